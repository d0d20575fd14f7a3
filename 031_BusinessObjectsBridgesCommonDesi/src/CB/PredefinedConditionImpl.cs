/*
 * Adapts a DesignerCB.PredefinedCondition. Its name, description, Id, Where text, Show flag,
 * Delete and Parse forward to the wrapped condition, and its root class and tables come back as
 * new wrappers on each read.
 */
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a PredefinedCondition wrapper.
	/// </summary>
	public	class PredefinedConditionImpl : PredefinedCondition
	{
		#region protected functions
		private DesignerCB.PredefinedCondition _obj;
		#endregion
		#region	public method
		public PredefinedConditionImpl( DesignerCB.PredefinedCondition obj )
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

		public override int Id
		{
			get
			{
				return _obj.Id;
			}
			set
			{
				_obj.Id=value;
			}
		}

		public override string Where
		{
			get
			{
				return _obj.Where;
			}
			set
			{
				_obj.Where=value;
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

		public override Class RootClass
		{
			get
			{
				return new ClassImpl(_obj.RootClass);
			}
			set
			{
				// The value must be a ClassImpl, since only its InternalObject can be passed to
				// the wrapped condition; anything else leaves the as cast null and the access
				// throws.
				_obj.RootClass=(value as ClassImpl).InternalObject;
			}
		}

		public override Tables Tables
		{
			get
			{
				// Tables can only be read here, unlike ObjectImpl.Tables.
				return new TablesImpl(_obj.Tables);
			}
		}
		#endregion

		#region public functions
		public override void Delete	()
		{
			_obj.Delete();
		}
		public override void Parse	()
		{
			_obj.Parse();
		}
		#endregion

	}
}
