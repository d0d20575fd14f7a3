/*
 * Adapts a DesignerBO.Universe to the abstract Universe type. Metadata and connection settings are
 * forwarded property by property, and author, dates, revision, path and the saved flag stay
 * read-only. Each child-collection getter builds a new adapter around the matching DesignerBO
 * collection, so wrappers are not cached between reads. Document actions such as Save, Close and
 * RefreshStructure pass straight through, and InternalObject exposes the raw universe.
 */
#region Using directives

using System;

using DesignerBO;
using DesignerCB;
using DesignerX12;

#endregion

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
	public class UniverseImpl : Universe
	{
		private DesignerBO.Universe _obj;

		public DesignerBO.Universe InternalObject 
		{
			get { return _obj; }
		}

		public UniverseImpl(DesignerBO.Universe obj)
		{
			_obj = obj;
		}

		public override string Name{ get{ return _obj.Name ;} set { _obj.Name = value ;}}
		public override string FullName{ get { return _obj.FullName ;}}
		public override string LongName{ get { return _obj.LongName ;} set { _obj.LongName = value ;}}
		public override string Description{ get { return _obj.Description ;} set { _obj.Description = value ;}}
		public override string Author{ get { return _obj.Author ;}}
		public override string Modifier{ get { return _obj.Modifier ;}}
		public override string CreationDate{ get { return _obj.CreationDate;}}
		public override string ModificationDate{ get { return _obj.ModificationDate;}}
		public override int RevisionNumber{ get { return _obj.RevisionNumber;}}
		public override string Comments{ get { return _obj.Comments;} set { _obj.Comments = value;}}
		public override bool Saved{ get { return _obj.Saved;}}
		public override Tables Tables{ get { return new TablesImpl(_obj.Tables);}}
		public override Classes Classes{ get { return new ClassesImpl(_obj.Classes);}}
		public override Contexts Contexts { get { return new ContextsImpl(_obj.Contexts);}}
		public override DefaultHierarchies DefaultHierarchies { get { return new DefaultHierarchiesImpl(_obj.DefaultHierarchies);}}
		/// <summary>
		/// CustomHierarchies comes back as the general Hierarchies type through HierarchiesImpl.
		/// DefaultHierarchies has its own read-only wrapper without Add.
		/// </summary>
		public override Hierarchies CustomHierarchies { get { return new HierarchiesImpl(_obj.CustomHierarchies);}}
		public override Joins Joins{ get { return new JoinsImpl(_obj.Joins);}}
		public override bool QualifierSupported{ get { return _obj.QualifierSupported;}}
		public override bool OwnerSupported{ get { return _obj.OwnerSupported;}}
		public override string Connection{ get { return _obj.Connection;} set { _obj.Connection = value;}}
		public override string Path { get { return _obj.Path ;}}
		public override string CurrentQualifier{ get { return _obj.CurrentQualifier;} set { _obj.CurrentQualifier = value ;}}
		public override string CurrentOwner{ get { return _obj.CurrentOwner; }set { _obj.CurrentOwner= value;}}
		public override string CurrentJoinStrategy { get { return _obj.CurrentJoinStrategy ;} set { _obj.CurrentJoinStrategy = value;}}
		public override string CurrentTableStrategy { get { return _obj.CurrentTableStrategy ;} set { _obj.CurrentTableStrategy = value;}}
		public override string CurrentObjectStrategy { get { return _obj.CurrentObjectStrategy;} set { _obj.CurrentObjectStrategy = value;}}
		/// <summary>
		/// This flag is forwarded as is and is separate from CustomHierarchies, which only reads
		/// the collection.
		/// </summary>
		public override bool UseCustomHierarchies { get { return _obj.UseCustomHierarchies;} set { _obj.UseCustomHierarchies=value ;}}
		public override string Language { get { return _obj.Language; } set { _obj.Language  =value; } }
		public override Windows Windows { get{  return new WindowsImpl (_obj.Windows) ; } }

		public override void Activate()
		{
			_obj.Activate() ;
		}

		public override void Close()
		{
			_obj.Close() ;
		}

		public override void PrintDialog()
		{
			_obj.PrintDialog() ;
		}

		public override void PrintOut(string PrinterName)
		{
			_obj.PrintOut(PrinterName) ;
		}

		/// <summary>
		/// Save and SaveAs both write through the wrapped universe. SaveAs passes its untyped name
		/// argument on as is, so DesignerBO decides which forms of the name it accepts.
		/// </summary>
		public override void Save()
		{
			_obj.Save() ;
		}

		public override void SaveAs(object Name)
		{
			_obj.SaveAs(Name) ;
		}

		public override void ArrangeTables()
		{
			_obj.ArrangeTables() ;
		}

		public override void RefreshStructure()
		{
			_obj.RefreshStructure() ;
		}

		/// <summary>
		/// Always throws ApplicationException with the message "Unavailable feature". Neither
		/// argument is read, and the wrapped universe is not touched.
		/// </summary>
		public override void CheckIntegrityDlg(DsCheckFilter Filter,	DsCheckParseLevel ParseLevel)
		{
			throw new System.ApplicationException("Unavailable feature");
		}

		/// <summary>
		/// Passes the file name unchanged to the wrapped universe's PDF export.
		/// </summary>
		public override void SaveAsPdf(String FileName)
		{
			_obj.SaveAsPdf(FileName) ;
		}
		
	}
}
