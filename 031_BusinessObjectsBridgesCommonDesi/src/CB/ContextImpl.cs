using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto a join context, either one the designer supplies or one created here.
	/// </summary>
	public class ContextImpl : Context
	{
		private DesignerCB.IJoinContext _obj;


		public ContextImpl(DesignerCB.IJoinContext obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Builds a standalone context object that is not in any universe's Contexts; use
		/// Contexts.Add to create one inside a universe.
		/// </summary>
		public ContextImpl(string Name)
		{
			_obj = new ContextClass();
			_obj.Name = Name;
		}

		/// <summary>
		/// Gets or sets the name of the Context object
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
			set { _obj.Name = value; }
		}

		/// <summary>
		/// Gets or sets the description of the Context object.
		/// </summary>
		/// <value></value>
		public override string Description
		{
			get { return _obj.Description; }
			set { _obj.Description = value; }
		}

		/// <summary>
		/// Returns the join collection that the context references.
		/// </summary>
		/// <value></value>
		public override Joins Joins
		{
			get { return new JoinsImpl(_obj.Joins); }
		}

		/// <summary>
		/// Deletes the context.
		/// </summary>
		public override void Delete()
		{
			_obj.Delete();
		}
	}
}
