/*
 * Abstract contract for a variable: name, value and type settings, and a read-only multi-valued
 * flag. It also holds its list-of-values source, given by ids, universe file name and a
 * refresh-before-use flag, plus deletion.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Variable
	{
		public abstract string Name{get;set;}
		public abstract string Value{get;set;}
		public abstract Int16 VarType {get;set;}
		public abstract bool MultiValued {get;}
		public abstract int LOVObjectID {get;set;}
		public abstract string LOVUniverseFileName {get;set;}
		public abstract int LOVRepoID {get;set;}
		public abstract int LOVUniverseID {get;set;}
		public abstract bool LOVRefreshBeforeUse {get;set;}
		public abstract DsVariableType Type {get;set;}
		public abstract DsVariableType InterpretAs {get;set;}
		public abstract void Delete() ;
	}
}
