/*
 * Adapts a DesignerCB.Class to the abstract Class contract. Properties and Delete forward to the
 * wrapped object, and child collections and the root class come back as new wrapper objects on
 * each read.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for ClassImpl.
	/// </summary>
	public class ClassImpl : Class
	{
		#region prevate members---------------
		private DesignerCB.Class _obj;
		/// <summary>
		/// Exposes the wrapped object so the RootClass setters here and in the other wrappers can
		/// unwrap a ClassImpl.
		/// </summary>
		public DesignerCB.Class InternalObject
		{
			get
			{
				return _obj;
			}
		}
		#endregion

		#region public method
		public ClassImpl(DesignerCB.Class obj)
		{
			_obj = obj;
		}
		#endregion

		#region public property
		public override string Name
		{
			get
			{
				return _obj.Name;
			}
			set
			{
				_obj.Name=value;
			}
		}
		public override string Description
		{
			get
			{
				return _obj.Description;
			}
			set
			{
				_obj.Description=value;
			}
		}
		public override Objects Objects
		{
			get
			{
				return new ObjectsImpl(_obj.Objects);
			}
		}
		public override PredefinedConditions PredefinedConditions
		{
			get
			{
				return new PredefinedConditionsImpl(_obj.PredefinedConditions);
			}
		}
		public override Classes Classes
		{
			get
			{
				return new ClassesImpl(_obj.Classes);
			}
		}
		public override int Id
		{
			get
			{
				return _obj.Id;
			}
			set
			{
				_obj.Id =value;
			}
		}
		public override Class RootClass
		{
			get
			{
				return new ClassImpl(_obj.RootClass);
			}
			set
			{
				// The value must be a ClassImpl; any other Class or null makes the as cast yield
				// null and the member access throw.
				_obj.RootClass=(value as ClassImpl).InternalObject;
			}
		}
		public override bool Show
		{
			get
			{
				return _obj.Show;
			}
			set
			{
				_obj.Show=value;
			}
		}
		#endregion
		#region public function
		public override void Delete	()
		{
			_obj.Delete();
		}
		#endregion
	}
}
