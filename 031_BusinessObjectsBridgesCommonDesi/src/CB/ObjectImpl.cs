/*
 * Adapts a DesignerCB.Object to the Object contract. It forwards the object's definition to the
 * wrapped object: select and where text, qualification, aggregate, list-of-values flags, security
 * and usage flags, and time-dimension settings, along with Parse and Delete. Related items (child
 * objects, associated dimension, list of values, root class, tables and keys) come back as new
 * wrappers on each read. Setters for object, class and table references unwrap the passed wrapper
 * through its InternalObject. Lineage, Mapping and TechnicalDescription all read and write the one
 * Description value, and Attributes always throws NotSupportedException.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{
	/// <summary>
	/// Summary description for a Object wrapper.
	/// </summary>
	public class ObjectImpl : Object
	{
		#region prevate members---------------
		/// <summary>
		/// Every member dereferences the wrapped object, so a null passed to the constructor fails
		/// on first use.
		/// </summary>
		private DesignerCB.Object _obj;
		/// <summary>
		/// Lets the AssociatedDimension setter of another ObjectImpl unwrap this one.
		/// </summary>
		public DesignerCB.Object InternalObject
		{
			get
			{
				return _obj;
			}
		}
		#endregion
	
		#region public method---------------
		public ObjectImpl( DesignerCB.Object obj )
		{
			_obj = obj;
		}
		#endregion

		#region public property------------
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
		public override DsObjectType Type
		{
			get
			{
				// The enum properties here convert by numeric value between the wrapper's enums
				// and the DesignerCB ones, so each pair must keep matching member numbers.
				return (DsObjectType)_obj.Type;
			}
			set
			{
				_obj.Type=(DesignerCB.DsObjectType)value;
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
		public override string Select
		{
			get
			{
				return _obj.Select;
			}
			set
			{
				_obj.Select=value;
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
		public override DsObjectQualification Qualification
		{
			get
			{
				return (DsObjectQualification)_obj.Qualification;
			}
			set
			{
				_obj.Qualification=(DesignerCB.DsObjectQualification)value;
			}
		}
		public override DsObjectAggregate AggregateFunction
		{
			get
			{
				return (DsObjectAggregate)_obj.AggregateFunction;
			}
			set
			{
				_obj.AggregateFunction=(DesignerCB.DsObjectAggregate)value;
			}
		}
		public override bool HasListOfValues
		{
			get
			{
				return _obj.HasListOfValues;
			}
			set
			{
				_obj.HasListOfValues=value;
			}
		}
		public override bool AllowUserToEditLov
		{
			get
			{
				return _obj.AllowUserToEditLov;
			}
			set
			{
				_obj.AllowUserToEditLov=value;
			}
		}
		public override bool AutomaticLovRefreshBeforeUse
		{
			get
			{
				return _obj.AutomaticLovRefreshBeforeUse;
			}
			set
			{
				_obj.AutomaticLovRefreshBeforeUse=value;
			}
		}
		public override bool ExportLovWithUniverse
		{
			get
			{
				return _obj.ExportLovWithUniverse;
			}
			set
			{
				_obj.ExportLovWithUniverse=value;
			}
		}
		public override DsObjectSecurityAccess SecurityAccessLevel
		{
			get
			{
				return(DsObjectSecurityAccess)_obj.SecurityAccessLevel;
			}
			set
			{
				 _obj.SecurityAccessLevel=(DesignerCB.DsObjectSecurityAccess) value;
			}
		}
		public override bool CanBeUsedResult
		{
			get
			{
				return _obj.CanBeUsedResult;
			}
			set
			{
				_obj.CanBeUsedResult=value;
			}
		}
		public override bool CanBeUsedCondition
		{
			get
			{
				return _obj.CanBeUsedCondition;
			}
			set
			{
				_obj.CanBeUsedCondition=value;
			}
		}
		public override bool CanBeUsedSort
		{
			get
			{
				return _obj.CanBeUsedSort;
			}
			set
			{
				_obj.CanBeUsedSort=value;
			}
		}
		public override string DataBaseFormat
		{
			get
			{
				return _obj.DataBaseFormat;
			}
			set
			{
				_obj.DataBaseFormat=value;
			}
		}
		public override Objects Objects
		{
			get
			{
				return new ObjectsImpl(_obj.Objects);
			}
		}
		public override Object AssociatedDimension
		{
			get
			{
				// Each read wraps whatever AssociatedDimension holds, so two reads are never the
				// same reference.
				return new ObjectImpl(_obj.AssociatedDimension);
			}
			set
			{
				// The value must be an ObjectImpl; any other Object or null makes the as cast
				// yield null and the InternalObject access throw.
				_obj.AssociatedDimension=(value as ObjectImpl).InternalObject;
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
		public override bool ActiveYear
		{
			get
			{
				return _obj.ActiveYear;
			}
			set
			{
				_obj.ActiveYear=value;
			}
		}
		public override bool ActiveQuarter
		{
			get
			{
				return _obj.ActiveQuarter;
			}
			set
			{
				_obj.ActiveQuarter=value;
			}
		}
		public override bool ActiveMonth
		{
			get
			{
				return _obj.ActiveMonth;
			}
			set
			{
				_obj.ActiveMonth=value;
			}
		}
		public override string YearName
		{
			get
			{
				return _obj.YearName;
			}
			set
			{
				_obj.YearName=value;
			}
		}
		public override string QuarterName
		{
			get
			{
				return _obj.QuarterName;
			}
			set
			{
				_obj.QuarterName=value;
			}
		}
		public override string MonthName
		{
			get
			{
				return _obj.MonthName;
			}
			set
			{
				_obj.MonthName=value;
			}
		}
		public override ListOfValues ListOfValues
		{
			get
			{
				// Wraps the list of values in a new ListOfValuesImpl on each read; there is no
				// setter.
				return new ListOfValuesImpl( _obj.ListOfValues );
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
				// Same rule as AssociatedDimension: only a ClassImpl can be assigned.
				_obj.RootClass=(value as ClassImpl).InternalObject;
			}
		}
		public override Tables Tables
		{
			get
			{
				return new TablesImpl(_obj.Tables);
			}
			set
			{
				// Only a TablesImpl can be assigned; its wrapped DesignerCB.Tables is what gets
				// assigned to the object's Tables.
				_obj.Tables=(value as TablesImpl).InternalObject;
			}
		}
		#endregion
		
		#region	public function
		public override void Parse()
		{
			_obj.Parse();
		}
		
		public override void Delete()
		{
			_obj.Delete();
		}
		public override Keys Keys
		{
			get
			{
				// A new KeysImpl is built per read, and keys added through it go to the wrapped
				// object's Keys collection.
				return new KeysImpl(_obj.Keys);
			}
		}
		public override Attributes Attributes
		{
			get
			{
				// Unsupported feature on CB
				throw( new System.NotSupportedException("Attribute class is not supported") );
			}
		}
		public override string Lineage
		{	
			get	
			{
				// Reads and writes Description, the same value as Mapping, TechnicalDescription
				// and the Description property, so setting any one of them changes all four.
				return _obj.Description;
			}	
			set	
			{
				_obj.Description = value;
			}	
		}
		public override string Mapping
		{
			get	
			{
				return _obj.Description;
			}
			set	
			{
				_obj.Description = value;
			}
		}
		public override string TechnicalDescription
		{
			get	
			{
				return _obj.Description;
			}
			set
			{
				_obj.Description = value;
			}			
		}
		#endregion
	}
}
