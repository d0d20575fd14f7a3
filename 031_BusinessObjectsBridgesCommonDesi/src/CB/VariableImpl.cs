using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto a designer variable; every property reads or writes straight through.
	/// </summary>
	public class VariableImpl : Variable
	{
		private DesignerCB.Variable _obj;

		public VariableImpl(DesignerCB.Variable obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get or set the name of this variable
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
			set { _obj.Name = value; }
		}

		/// <summary>
		/// Get or set the value of this variable
		/// </summary>
		/// <value></value>
		public override string Value
		{
			get { return _obj.Value; }
			set { _obj.Value = value; }
		}

		/// <summary>
		/// Get or set the type of this variable
		/// </summary>
		/// <value></value>
		public override short VarType
		{
			// VarType is a raw short from the designer and is separate from the Type and
			// InterpretAs enumerations.
			get { return _obj.VarType; }
			set { _obj.VarType = value; }
		}

		/// <summary>
		/// Get whether the variable is multi-valued or not
		/// </summary>
		/// <value></value>
		public override bool MultiValued
		{
			get { return _obj.MultiValued; }
		}

		/// <summary>
		/// Get or set the ObjectID of the LOV object
		/// </summary>
		/// <value></value>
		public override int LOVObjectID
		{
			// LOVObjectID, LOVUniverseFileName, LOVRepoID and LOVUniverseID together describe
			// where the list of values comes from; change them as a set so they do not disagree.
			get { return _obj.LOVObjectID; }
			set { _obj.LOVObjectID = value; }
		}

		/// <summary>
		/// Get or set the FileName of the universe used for the LOV
		/// </summary>
		/// <value></value>
		public override string LOVUniverseFileName
		{
			get { return _obj.LOVUniverseFileName; }
			set { _obj.LOVUniverseFileName = value; }
		}

		/// <summary>
		/// Get or set the RepositoryID of the Repository containing the universe used for the LOV. 
		/// </summary>
		/// <value></value>
		public override int LOVRepoID
		{
			get { return _obj.LOVRepoID; }
			set { _obj.LOVRepoID = value; }
		}

		/// <summary>
		/// Get or set the UniverseID of the universe used for the LOV
		/// </summary>
		/// <value></value>
		public override int LOVUniverseID
		{
			get { return _obj.LOVUniverseID; }
			set { _obj.LOVUniverseID = value; }
		}

		/// <summary>
		/// Get or set whether the contents of the universe should be refreshed before loading the LOV
		/// </summary>
		/// <value></value>
		public override bool LOVRefreshBeforeUse
		{
			get { return _obj.LOVRefreshBeforeUse; }
			set { _obj.LOVRefreshBeforeUse = value; }
		}

		/// <summary>
		/// Get or set the type of the Variable
		/// </summary>
		/// <value></value>
		public override DsVariableType Type
		{
			get { return (DsVariableType)_obj.Type; }
			set { _obj.Type = (DesignerCB.DsVariableType)value; }
		}

		/// <summary>
		/// Get or set the return type of a Variable (numeric, char, or date)
		/// </summary>
		/// <value></value>
		public override DsVariableType InterpretAs
		{
			// Uses the same enumeration as Type but holds the interpreted return type, so the two
			// can differ.
			get { return (DsVariableType)_obj.InterpretAs; }
			set { _obj.InterpretAs = (DesignerCB.DsVariableType)value; }
		}

		/// <summary>
		/// Deletes the variable
		/// </summary>
		public override void Delete()
		{
			_obj.Delete();
		}
	}
}
