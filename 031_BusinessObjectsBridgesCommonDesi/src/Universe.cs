/*
 * Abstract contract for a universe document. It covers descriptive metadata, the database
 * connection and strategy settings, and the child collections for tables, classes, contexts,
 * hierarchies, joins and windows. It also covers document actions such as saving, printing and
 * closing, and UniverseImpl implements it.
 */
#region Using directives
using System;
#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
	public abstract class Universe
	{
		public abstract String Name{get;set;}
		public abstract String FullName{get;}
		public abstract String LongName{get;set;}
		public abstract String Description{get;set;}
		public abstract String Author{get;}
		public abstract String Modifier{get;}
		public abstract String CreationDate{get;}
		public abstract String ModificationDate{get;}
		public abstract int RevisionNumber{get;}
		public abstract String Comments{get;set;}
		public abstract Boolean Saved{get;}
		public abstract Tables Tables{get;}
		public abstract Classes Classes{get;}
		public abstract Contexts Contexts{get;}
		public abstract DefaultHierarchies DefaultHierarchies{get;}
		/// <summary>
		/// Custom hierarchies are exposed under the general Hierarchies type, while default
		/// hierarchies have their own collection type.
		/// </summary>
		public abstract Hierarchies CustomHierarchies{get;}
		public abstract Joins Joins{get;}
		/// <summary>
		/// QualifierSupported and OwnerSupported are read-only, whereas CurrentQualifier and
		/// CurrentOwner below can be set.
		/// </summary>
		public abstract Boolean QualifierSupported{get;}
		public abstract Boolean OwnerSupported{get;}
		public abstract String Connection{get;set;}
		public abstract String Path { get;}
		public abstract String CurrentQualifier{get;set;}
		public abstract String CurrentOwner{get;set;}
		public abstract String CurrentJoinStrategy{get;set;}
		public abstract String CurrentTableStrategy{get;set;}
		public abstract String CurrentObjectStrategy{get;set;}
		public abstract Boolean UseCustomHierarchies{get;set;}
		public abstract String Language{get;set;}
		public abstract Windows Windows{get;}
		public abstract void Activate();
		public abstract void Close();
		public abstract void PrintDialog();
		public abstract void PrintOut(String PrinterName);
		public abstract void Save();
		public abstract void SaveAs(object Name);
		public abstract void ArrangeTables();
		public abstract void RefreshStructure();
		/// <summary>
		/// Filter and parse level are typed with this library's own enums.
		/// </summary>
		public abstract void CheckIntegrityDlg(DsCheckFilter Filter, DsCheckParseLevel ParseLevel);
		public abstract void SaveAsPdf(String FileName);
	}
}
