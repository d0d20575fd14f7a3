#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	/// <summary>
	/// Collection of open universe documents.
	/// </summary>
	public abstract class Universes
	{
		/// <summary>
		/// Get the number of child items
		/// </summary>
		public abstract int Count{get;} 
		/// <summary>
		/// Create a new document an return it
		/// </summary>
		public abstract Universe Add();
		/// <summary>
		/// Open an existing document an return it
		/// </summary>
		public abstract Universe Open(object Name);
		/// <summary>
		/// Get a given child object
		/// </summary>
		public abstract Universe get_Item(object index);
	}
}
