/*
 * Adapts a DesignerBO.Variable to the abstract Variable contract. It forwards each property and
 * Delete straight to the wrapped object and keeps no state beyond that reference. Reads and writes
 * therefore take effect on the underlying object at once, and MultiValued can only be read.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO 
{
	/// <summary>
	/// Summary description for Variable.
	/// </summary>
	public class VariableImpl : Variable
	{
		#region protected members
		/// <summary>
		/// The wrapped object is set once by the constructor and never replaced, so a null passed
		/// in makes every member throw on first use.
		/// </summary>
		private DesignerBO.Variable _obj;
		#endregion

		#region public methods
		public VariableImpl(DesignerBO.Variable obj)
		{			
			_obj = obj;
		}
		#endregion
		#region public properties
		public override string Name 
		{
			get
			{
				return _obj.Name;
			}
			set
			{
				_obj.Name = value;
			}
		}
		public override string Value
		{
			get
			{
				return _obj.Value;
			}
			set
			{
				_obj.Value = value;
			}
		}
		public override short VarType
		{
			get
			{
				return _obj.VarType;
			}
			set
			{
				_obj.VarType = value;
			}
		}
		public override bool MultiValued
		{
			get
			{
				return _obj.MultiValued;
			}
		}
		public override int LOVObjectID
		{
			get
			{
				return _obj.LOVObjectID;
			}
			set
			{
				_obj.LOVObjectID = value;
			}
		}
		public override string LOVUniverseFileName
		{
			get
			{
				return _obj.LOVUniverseFileName;
			}
			set
			{
				_obj.LOVUniverseFileName = value;
			}
		}
		public override int LOVRepoID
		{
			get
			{
				return _obj.LOVRepoID;
			}
			set
			{
				_obj.LOVRepoID = value;
			}
		}
		public override int LOVUniverseID
		{
			get
			{
				return _obj.LOVUniverseID;
			}
			set
			{
				_obj.LOVUniverseID = value;
			}
		}
		public override bool LOVRefreshBeforeUse
		{
			get
			{
				return _obj.LOVRefreshBeforeUse;
			}
			set
			{
				_obj.LOVRefreshBeforeUse = value;
			}
		}
		public override DsVariableType Type
		{
			get
			{
				// The enum casts convert by numeric value, so DsVariableType and
				// DesignerBO.DsVariableType must keep the same number for each member; the same
				// holds for InterpretAs below.
				return (DsVariableType)_obj.Type;
			}
			set
			{
				_obj.Type = (DesignerBO.DsVariableType)value;
			}
		}
		public override DsVariableType InterpretAs
		{
			get
			{
				return (DsVariableType)_obj.InterpretAs;
			}
			set
			{
				_obj.InterpretAs = (DesignerBO.DsVariableType)value;
			}
		}
		#endregion

		#region function
		public override void Delete()
		{
			_obj.Delete();
		}
		#endregion
	}
}
