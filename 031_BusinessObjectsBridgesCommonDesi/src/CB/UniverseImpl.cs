using DesignerCB;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB
{

	/// <summary>
	/// Adapter onto a designer universe; all state lives in the wrapped object, so several wrappers
	/// over one universe stay in step.
	/// </summary>
	public class UniverseImpl : Universe
	{
        /// <summary>
        /// The Internal Object of the UniverseImpl object
        /// </summary>
        private DesignerCB.Universe _obj;

        /// <summary>
        /// Exposes the wrapped designer universe for callers that need members this type does not
        /// surface.
        /// </summary>
        public DesignerCB.Universe InternalObject
        {
            get { return _obj; }
        }

		public UniverseImpl(DesignerCB.Universe obj)
		{
			_obj = obj;
		}

		/// <summary>
		/// Get or set the universe name
		/// </summary>
		/// <value></value>
		public override string Name
		{
			get { return _obj.Name; }
			set { _obj.Name = value; }
		}

		/// <summary>
		/// Get the fully qualified name of the universe
		/// </summary>
		/// <value></value>
		public override string FullName
		{
			get { return _obj.FullName; }
		}

		/// <summary>
		/// Get or set the long name of the universe. 
		/// </summary>
		/// <value></value>
		public override string LongName
		{
			get { return _obj.LongName; }
			set { _obj.LongName = value; }
		}

		/// <summary>
		/// Get or set the universe description
		/// </summary>
		/// <value></value>
		public override string Description
		{
			get { return _obj.Description; }
			set { _obj.Description = value; }
		}

		/// <summary>
		/// Get the author of the universe
		/// </summary>
		/// <value></value>
		public override string Author
		{
			get { return _obj.Author; }
		}

		/// <summary>
		/// Get the last modifier of the universe
		/// </summary>
		/// <value></value>
		public override string Modifier
		{
			get { return _obj.Modifier; }
		}

		/// <summary>
		/// Get the creation date of the universe
		/// </summary>
		/// <value></value>
		public override string CreationDate
		{
			get { return _obj.CreationDate; }
		}

		/// <summary>
		/// Get the last modification date of the universe
		/// </summary>
		/// <value></value>
		public override string ModificationDate
		{
			get { return _obj.ModificationDate; }
		}

		/// <summary>
		/// Get the current revision number of the universe
		/// </summary>
		/// <value></value>
		public override int RevisionNumber
		{
			get { return _obj.RevisionNumber; }
		}

		/// <summary>
		/// Get or set comments about this version of the universe
		/// </summary>
		/// <value></value>
		public override string Comments
		{
			get { return _obj.Comments; }
			set { _obj.Comments = value; }
		}

		/// <summary>
		/// Gets a value denoting whether the universe has been saved and whether there have been any changes since then.  
		/// If False, there are no unsaved changes; if True there are unsaved changes.
		/// </summary>
		/// <value></value>
		public override bool Saved
		{
			// True means there are unsaved changes, which is the opposite of what the name
			// suggests.
			get { return _obj.Saved; }
		}

		/// <summary>
		/// Get the Tables collection in the universe
		/// </summary>
		/// <value></value>
		public override Tables Tables
		{
			get
			{
                // Each collection property builds a new wrapper per read; compare items by
                // content, not by reference.
                return new TablesImpl(_obj.Tables);
			}
		}

		/// <summary>
		/// Get the Classes collection in the universe
		/// </summary>
		/// <value></value>
		public override Classes Classes
		{
			get
			{
                return new ClassesImpl(_obj.Classes);
			}
		}

		/// <summary>
		/// Get the Contexts collection
		/// </summary>
		/// <value></value>
		public override Contexts Contexts
		{
			get
			{
				return new ContextsImpl(_obj.Contexts);
			}
		}

		/// <summary>
		/// Get the DefaultHierarchies collection
		/// </summary>
		/// <value></value>
		public override DefaultHierarchies DefaultHierarchies
		{
			get
			{
				return new DefaultHierarchiesImpl(_obj.DefaultHierarchies);
			}
		}

		/// <summary>
		/// Get the Hierarchies collection
		/// </summary>
		/// <value></value>
		public override Hierarchies CustomHierarchies
		{
			get
			{
				// Reads the designer's CustomHierarchies list; whether it is used depends on
				// UseCustomHierarchies.
				return new HierarchiesImpl(_obj.CustomHierarchies);
			}
		}

		/// <summary>
		/// Get the Joins collection
		/// </summary>
		/// <value></value>
		public override Joins Joins
		{
			get
			{
				return new JoinsImpl(_obj.Joins);
			}
		}

		/// <summary>
		/// Get whether or not the universe supports qualified tables. 
		/// </summary>
		/// <value></value>
		public override bool QualifierSupported
		{
			get { return _obj.QualifierSupported; }
		}

		/// <summary>
		/// Get whether or not the universe supports table ownership
		/// </summary>
		/// <value></value>
		public override bool OwnerSupported
		{
			get { return _obj.OwnerSupported; }
		}

		/// <summary>
		/// Get or set the default connection for this universe.
		/// </summary>
		/// <value></value>
		public override string Connection
		{
			get { return _obj.Connection; }
			set { _obj.Connection = value; }
		}

		/// <summary>
		/// Get the User or Corporate path of the universe.
		/// </summary>
		/// <value></value>
		public override string Path
		{
			get { return _obj.Path; }
		}

		/// <summary>
		/// Get or set the current qualifier that is selected.  This is relative to what database you are connected to.
		/// </summary>
		/// <value></value>
		public override string CurrentQualifier
		{
			get { return _obj.CurrentQualifier; }
			set { _obj.CurrentQualifier = value; }
		}

		/// <summary>
		/// Get or set the current owner that is selected in the Universe
		/// </summary>
		/// <value></value>
		public override string CurrentOwner
		{
			get { return _obj.CurrentOwner; }
			set { _obj.CurrentOwner = value; }
		}

		/// <summary>
		/// Get or set the current join strategy that is selected
		/// </summary>
		/// <value></value>
		public override string CurrentJoinStrategy
		{
			get { return _obj.CurrentJoinStrategy; }
			set { _obj.CurrentJoinStrategy = value; }
		}

		/// <summary>
		/// Get or set the current table strategy that is selected
		/// </summary>
		/// <value></value>
		public override string CurrentTableStrategy
		{
			get { return _obj.CurrentTableStrategy; }
			set { _obj.CurrentTableStrategy = value; }
		}

		/// <summary>
		/// Get or set the current object strategy that is selected in the Universe
		/// </summary>
		/// <value></value>
		public override string CurrentObjectStrategy
		{
			get { return _obj.CurrentObjectStrategy; }
			set { _obj.CurrentObjectStrategy = value; }
		}

		/// <summary>
		/// Get or set whether to use default hierarchies or custom hierarchies
		/// </summary>
		/// <value></value>
		public override bool UseCustomHierarchies
		{
			get { return _obj.UseCustomHierarchies; }
			set { _obj.UseCustomHierarchies = value; }
		}

		/// <summary>
		/// Get or set which language to use in this universe
		/// </summary>
		/// <value></value>
		public override string Language
		{
			get { return _obj.Language; }
			set { _obj.Language = value; }
		}

		/// <summary>
		/// Get the collection of Window objects
		/// </summary>
		/// <value></value>
		public override Windows Windows
		{
			get
			{
				return new WindowsImpl(_obj.Windows);
			}
		}

		/// <summary>
		/// Activate the universe window
		/// </summary>
		public override void Activate()
		{
			_obj.Activate();
		}

		/// <summary>
		/// Close the universe
		/// </summary>
		public override void Close()
		{
			// After closing, this wrapper and any collection wrappers taken from it still point at
			// the closed universe.
			_obj.Close();
        }

		/// <summary>
		/// Print the universe
		/// </summary>
		public override void PrintDialog()
		{
			_obj.PrintDialog();
		}

		public override void PrintOut(string PrinterName)
		{
			_obj.PrintOut(PrinterName);
		}

		/// <summary>
		/// Save the universe
		/// </summary>
		public override void Save()
		{
			_obj.Save();
		}

		/// <summary>
		/// Save the universe with a new name
		/// </summary>
		/// <param name="Name">The new name for the universe</param>
		public override void SaveAs(object Name)
		{
			// The name is passed through as an object, so its accepted form is whatever the
			// designer takes.
			_obj.SaveAs(Name);
		}

		/// <summary>
		/// Arrange tables in the universe.
		/// </summary>
		public override void ArrangeTables()
		{
			_obj.ArrangeTables();
		}

		/// <summary>
		/// Refresh the list of tables in the universe, based on a new connection
		/// </summary>
		public override void RefreshStructure()
		{
			// Rebuilds the table list from the current connection, so set Connection before
			// calling this.
			_obj.RefreshStructure();
		}

		/// <summary>
		/// Unavailable feature in UnivSdkWrapper
		/// </summary>
		public override void CheckIntegrityDlg(DsCheckFilter Filter, DsCheckParseLevel ParseLevel)
		{
			// Always throws ApplicationException; callers must not rely on this check being run.
			throw new System.ApplicationException("Unavailable feature");
		}

		/// <summary>
		/// Save the universe as a PDF file
		/// </summary>
		public override void SaveAsPdf(string FileName)
		{
			_obj.SaveAsPdf(FileName);
		}
	}
}
