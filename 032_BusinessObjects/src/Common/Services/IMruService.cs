#region Using directives
using System;
using System.Collections;

#endregion

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// The IMruService provide a buffer of MruInfo items,
	/// stored on disk between application execution.
	/// </summary>
	public interface IMruService : IEnumerable
	{
		void Reset();

		/// <summary>
		/// Returns false on failure instead of throwing, at least in MruService.
		/// </summary>
		bool Load(string filename);
		bool Save(string filename);

		/// <summary>
		/// Adds the item unless it is already present.
		/// </summary>
		void AddItem(string item, DateTime dateStamp);
		void SetItemStamp(string item, DateTime dateStamp);
		void RemoveItem(string item);

		int  ItemCount { get; }
	}

}
