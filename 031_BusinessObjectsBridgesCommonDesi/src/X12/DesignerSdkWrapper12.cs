/*
 * Adapts the DesignerX12 COM library to the version-neutral wrapper types: each Impl class holds
 * one COM object in a private field and forwards its members to it. Properties that return related
 * objects build a new Impl around the COM object they read, so a caller walks from
 * DesignerSdkWrapperX12 through universes down to tables, joins, contexts, hierarchies, windows
 * and variables. Enum values cross the boundary by integer casts both ways. DesignerSdkWrapperX12
 * owns the COM application; Logoff quits it, releases its references and forces a full garbage
 * collection, after which the wrapper is unusable.
 */
using System;
using DesignerX12;
using System.Runtime.InteropServices;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.X12
{
    #region Joins

    /// <summary>
    /// Forwards every member to one COM join, which is set once in a constructor and never
    /// replaced.
    /// </summary>
    public class JoinImpl : Join
    {
        private DesignerX12.Join _obj;

        public JoinImpl(DesignerX12.Join obj)
        {
            _obj = obj;
        }

        /// <summary>
        /// Builds a new COM join object directly and sets its expression, instead of obtaining one
        /// through a Joins collection as JoinsImpl.Add does.
        /// </summary>
        public JoinImpl(String Expression)
        {
            _obj = new DesignerX12.JoinClass();
            _obj.Expression = Expression;
        }

        public override Table FirstTable
        {
            // Each read wraps the current COM value in a new TableImpl, so two reads never return
            // the same .NET object and reference comparison between them is false.
            get { return new TableImpl(_obj.FirstTable); }
        }

        public override Table SecondTable
        {
            get { return new TableImpl(_obj.SecondTable); }
        }

        public override Columns FirstColumns
        {
            get { return new ColumnsImpl(_obj.FirstColumns); }
        }

        public override Columns SecondColumns
        {
            get { return new ColumnsImpl(_obj.SecondColumns); }
        }

        public override DsCardinality Cardinality
        {
            // The cast is by integer value, so the wrapper enum's numbers must equal those of
            // DesignerX12.DsCardinality; a COM value with no named wrapper member still passes
            // through as an unnamed number.
            get { return (DsCardinality)_obj.Cardinality; }
            set { _obj.Cardinality = (DesignerX12.DsCardinality)value; }
        }

        public override DsOuterJoin OuterJoin
        {
            get { return (DsOuterJoin)_obj.OuterJoin; }
            set { _obj.OuterJoin = (DesignerX12.DsOuterJoin)value; }
        }

        public override Boolean ShortCut
        {
            get { return _obj.ShortCut; }
            set { _obj.ShortCut = value; }
        }

        public override String Expression
        {
            get { return _obj.Expression; }
            set { _obj.Expression = value; }
        }

        public override Int32 Id
        {
            get { return _obj.Id; }
            set { _obj.Id = value; }
        }
    }

    /// <summary>
    /// Indexing and Add both return a fresh JoinImpl around what the COM collection hands back; no
    /// wrappers are cached.
    /// </summary>
    public class JoinsImpl : Joins
    {
        private DesignerX12.Joins _obj;

        public JoinsImpl(DesignerX12.Joins obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Join get_Item(object index)
        {
            // The index object goes to the COM indexer unchanged, so how it is interpreted and any
            // failure on an invalid index come from the COM collection.
            return new JoinImpl(_obj[index]);
        }

        public override Join Add(String Expression)
        {
            return new JoinImpl(_obj.Add(Expression));
        }
    }

    #endregion

    #region Hierarchies

    /// <summary>
    /// Name has only a getter here, unlike HierarchyImpl, while Id can still be written.
    /// </summary>
    public class DefaultHierarchyImpl : DefaultHierarchy
    {
        private DesignerX12.DefaultHierarchy _obj;

        public DefaultHierarchyImpl(DesignerX12.DefaultHierarchy obj)
        {
            _obj = obj;
        }

        public override String Name
        {
            get { return _obj.Name; }
        }

        public override Int32 Id
        {
            get { return _obj.Id; }
            set { _obj.Id = value; }
        }

        public override Objects Dimensions
        {
            get { return new ObjectsImpl(_obj.Dimensions); }
        }
    }

    public class DefaultHierarchiesImpl : DefaultHierarchies
    {
        private DesignerX12.DefaultHierarchies _obj;

        public DefaultHierarchiesImpl(DesignerX12.DefaultHierarchies obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override DefaultHierarchy get_Item(object index)
        {
            return new DefaultHierarchyImpl(_obj[index]);
        }
    }

    public class HierarchyImpl : Hierarchy
    {
        /// <summary>
        /// HierarchyImpl wraps a COM CustomHierarchy, and HierarchiesImpl.Add is how a new one is
        /// created through the collection.
        /// </summary>
        private DesignerX12.CustomHierarchy _obj;

        public HierarchyImpl(DesignerX12.CustomHierarchy obj)
        {
            _obj = obj;
        }

        public override String Name
        {
            get { return _obj.Name; }
            set { _obj.Name = value; }
        }

        public override Int32 Id
        {
            get { return _obj.Id; }
            set { _obj.Id = value; }
        }

        public override Objects Dimensions
        {
            get
            {
                return new ObjectsImpl(_obj.Dimensions);
            }
        }
    }

    public class HierarchiesImpl : Hierarchies
    {
        private DesignerX12.CustomHierarchies _obj;

        public HierarchiesImpl(DesignerX12.CustomHierarchies obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Hierarchy get_Item(object index)
        {
            return new HierarchyImpl(_obj[index]);
        }

        public override Hierarchy Add(String Name)
        {
            // The COM collection creates the hierarchy from the given name; only its result is
            // wrapped.
            return new HierarchyImpl(_obj.Add(Name));
        }
    }

    #endregion

    #region Universes

    /// <summary>
    /// Scalar properties forward straight to the COM universe, and collection properties wrap its
    /// tables, classes, contexts, hierarchies, joins and windows. The void methods forward commands
    /// one to one.
    /// </summary>
    public class UniverseImpl : Universe
    {
        private DesignerX12.Universe _obj;

        /// <summary>
        /// Exposes the raw COM universe so other code can reach members this wrapper does not
        /// forward.
        /// </summary>
        public DesignerX12.Universe InternalObject
        {
            get { return _obj; }
        }

        public UniverseImpl(DesignerX12.Universe obj)
        {
            _obj = obj;
        }

        public override String Name
        {
            get { return _obj.Name; }
            set { _obj.Name = value; }
        }

        public override String FullName
        {
            get { return _obj.FullName; }
        }

        public override String LongName
        {
            get { return _obj.LongName; }
            set { _obj.LongName = value; }
        }

        public override String Description
        {
            get { return _obj.Description; }
            set { _obj.Description = value; }
        }

        /// <summary>
        /// Author, Modifier, the date strings, RevisionNumber, Saved, FullName and Path have
        /// getters only, so they can be read but not set through this wrapper.
        /// </summary>
        public override String Author
        {
            get { return _obj.Author; }
        }

        public override String Modifier
        {
            get { return _obj.Modifier; }
        }

        public override String CreationDate
        {
            get { return _obj.CreationDate; }
        }

        public override String ModificationDate
        {
            get { return _obj.ModificationDate; }
        }

        public override Int32 RevisionNumber
        {
            get { return _obj.RevisionNumber; }
        }

        public override String Comments
        {
            get { return _obj.Comments; }
            set { _obj.Comments = value; }
        }

        public override Boolean Saved
        {
            get { return _obj.Saved; }
        }

        public override Tables Tables
        {
            // Each read creates a new wrapper around the COM collection as it is at that moment.
            get { return new TablesImpl(_obj.Tables); }
        }

        public override Classes Classes
        {
            get { return new ClassesImpl(_obj.Classes); }
        }

        public override Contexts Contexts
        {
            get { return new ContextsImpl(_obj.Contexts); }
        }

        public override DefaultHierarchies DefaultHierarchies
        {
            get { return new DefaultHierarchiesImpl(_obj.DefaultHierarchies); }
        }

        public override Hierarchies CustomHierarchies
        {
            // The abstract CustomHierarchies property is served by HierarchiesImpl, whose items
            // wrap COM custom hierarchies.
            get { return new HierarchiesImpl(_obj.CustomHierarchies); }
        }

        public override Joins Joins
        {
            get { return new JoinsImpl(_obj.Joins); }
        }

        public override Boolean QualifierSupported
        {
            get { return _obj.QualifierSupported; }
        }

        public override Boolean OwnerSupported
        {
            get { return _obj.OwnerSupported; }
        }

        public override String Connection
        {
            get { return _obj.Connection; }
            set { _obj.Connection = value; }
        }

        public override String Path
        {
            get { return _obj.Path; }
        }

        public override String CurrentQualifier
        {
            get { return _obj.CurrentQualifier; }
            set { _obj.CurrentQualifier = value; }
        }

        public override String CurrentOwner
        {
            get { return _obj.CurrentOwner; }
            set { _obj.CurrentOwner = value; }
        }

        public override String CurrentJoinStrategy
        {
            get { return _obj.CurrentJoinStrategy; }
            set { _obj.CurrentJoinStrategy = value; }
        }

        public override String CurrentTableStrategy
        {
            get { return _obj.CurrentTableStrategy; }
            set { _obj.CurrentTableStrategy = value; }
        }

        public override String CurrentObjectStrategy
        {
            get { return _obj.CurrentObjectStrategy; }
            set { _obj.CurrentObjectStrategy = value; }
        }

        public override Boolean UseCustomHierarchies
        {
            get { return _obj.UseCustomHierarchies; }
            set { _obj.UseCustomHierarchies = value; }
        }

        public override String Language
        {
            get { return _obj.Language; }
            set { _obj.Language = value; }
        }

        public override Windows Windows
        {
            get { return new WindowsImpl(_obj.Windows); }
        }

        public override void Activate()
        {
            _obj.Activate();
        }

        public override void Close()
        {
            _obj.Close();
        }

        public override void PrintDialog()
        {
            _obj.PrintDialog();
        }

        public override void PrintOut(String PrinterName)
        {
            _obj.PrintOut(PrinterName);
        }

        public override void Save()
        {
            _obj.Save();
        }

        public override void SaveAs(object Name)
        {
            // Name is passed as an object exactly as the COM method declares it, so the forms it
            // accepts are decided on the COM side.
            _obj.SaveAs(Name);
        }

        public override void ArrangeTables()
        {
            _obj.ArrangeTables();
        }

        public override void RefreshStructure()
        {
            _obj.RefreshStructure();
        }

        public override void CheckIntegrityDlg(DsCheckFilter Filter, DsCheckParseLevel ParseLevel)
        {
            // Filter may be any OR-combination of DsCheckFilter flags; both arguments are cast by
            // integer value to the library's enums.
            _obj.CheckIntegrityDlg((DesignerX12.DsCheckFilter)Filter, (DesignerX12.DsCheckParseLevel)ParseLevel);
        }

        public override void SaveAsPdf(String FileName)
        {
            _obj.SaveAsPdf(FileName);
        }
    }

    /// <summary>
    /// Add, Open and the indexer each wrap the COM universe they get back in a new UniverseImpl.
    /// </summary>
    public class UniversesImpl : Universes
    {
        private DesignerX12.Universes _obj;

        public UniversesImpl(DesignerX12.Universes obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Universe get_Item(object index)
        {
            return new UniverseImpl(_obj[index]);
        }

        public override Universe Add()
        {
            return new UniverseImpl(_obj.Add());
        }

        public override Universe Open(object Name)
        {
            // If the COM Open call throws, the exception propagates and no wrapper is built.
            return new UniverseImpl(_obj.Open(Name));
        }
    }

    #endregion

    #region System

    public class WindowImpl : Window
    {
        private DesignerX12.Window _obj;

        public WindowImpl(DesignerX12.Window obj)
        {
            _obj = obj;
        }

        public override String Caption
        {
            get { return _obj.Caption; }
            set { _obj.Caption = value; }
        }

        public override Int32 Height
        {
            get { return _obj.Height; }
            set { _obj.Height = value; }
        }

        public override Int32 Left
        {
            get { return _obj.Left; }
            set { _obj.Left = value; }
        }

        public override Int32 Top
        {
            get { return _obj.Top; }
            set { _obj.Top = value; }
        }

        public override DsWindowState State
        {
            // The state crosses as an integer cast, so wrapper values 1 to 3 must match the
            // library's DsWindowState numbering.
            get { return (DsWindowState)_obj.State; }
            set { _obj.State = (DesignerX12.DsWindowState)value; }
        }

        public override void Activate()
        {
            _obj.Activate();
        }
    }

    public class WindowsImpl : Windows
    {
        private DesignerX12.Windows _obj;

        public WindowsImpl(DesignerX12.Windows obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Window get_Item(object index)
        {
            return new WindowImpl(_obj[index]);
        }
    }

    #endregion

    #region Contexts

    public class ContextImpl : Context
    {
        /// <summary>
        /// The context is held through the IJoinContext interface, the type that both the
        /// collection path and the name constructor supply.
        /// </summary>
        private DesignerX12.IJoinContext _obj;

        public ContextImpl(DesignerX12.IJoinContext obj)
        {
            _obj = obj;
        }

        public ContextImpl(String Name)
        {
            // Creates a new COM context object directly and names it, rather than adding it
            // through ContextsImpl.Add.
            _obj = new DesignerX12.ContextClass();
            _obj.Name = Name;
        }

        public override String Name
        {
            get { return _obj.Name; }
            set { _obj.Name = value; }
        }

        public override String Description
        {
            get { return _obj.Description; }
            set { _obj.Description = value; }
        }

        public override Joins Joins
        {
            get { return new JoinsImpl(_obj.Joins); }
        }

        public override void Delete()
        {
            _obj.Delete();
        }
    }

    public class ContextsImpl : Contexts
    {
        private DesignerX12.IJoinContexts _obj;

        public ContextsImpl(DesignerX12.IJoinContexts obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Context Add(String Name)
        {
            // The collection's Add result is cast to IJoinContext before wrapping; an object that
            // does not implement it throws InvalidCastException here.
            return new ContextImpl((DesignerX12.IJoinContext)_obj.Add(Name));
        }

        public override Context get_Item(object index)
        {
            // The same cast applies to indexed items, so a non-IJoinContext item fails here rather
            // than later.
            return new ContextImpl((DesignerX12.IJoinContext)_obj[index]);
        }
    }

    #endregion

    #region Variables

    public class VariableImpl : Variable
    {
        private DesignerX12.Variable _obj;

        public VariableImpl(DesignerX12.Variable obj)
        {
            _obj = obj;
        }

        public override String Name
        {
            get { return _obj.Name; }
            set { _obj.Name = value; }
        }

        public override String Value
        {
            get { return _obj.Value; }
            set { _obj.Value = value; }
        }

        public override Int16 VarType
        {
            // VarType is a raw 16-bit value passed through untouched, while Type and InterpretAs
            // below go through the DsVariableType enum.
            get { return _obj.VarType; }
            set { _obj.VarType = value; }
        }

        public override Boolean MultiValued
        {
            // Read-only through this wrapper; there is no setter.
            get { return _obj.MultiValued; }
        }

        public override Int32 LOVObjectID
        {
            get { return _obj.LOVObjectID; }
            set { _obj.LOVObjectID = value; }
        }

        public override String LOVUniverseFileName
        {
            get { return _obj.LOVUniverseFileName; }
            set { _obj.LOVUniverseFileName = value; }
        }

        public override Int32 LOVRepoID
        {
            get { return _obj.LOVRepoID; }
            set { _obj.LOVRepoID = value; }
        }

        public override Int32 LOVUniverseID
        {
            get { return _obj.LOVUniverseID; }
            set { _obj.LOVUniverseID = value; }
        }

        public override Boolean LOVRefreshBeforeUse
        {
            get { return _obj.LOVRefreshBeforeUse; }
            set { _obj.LOVRefreshBeforeUse = value; }
        }

        public override DsVariableType Type
        {
            get { return (DsVariableType)_obj.Type; }
            set { _obj.Type = (DesignerX12.DsVariableType)value; }
        }

        public override DsVariableType InterpretAs
        {
            get { return (DsVariableType)_obj.InterpretAs; }
            set { _obj.InterpretAs = (DesignerX12.DsVariableType)value; }
        }

        public override void Delete()
        {
            _obj.Delete();
        }
    }

    public class VariablesImpl : Variables
    {
        private DesignerX12.Variables _obj;

        public VariablesImpl(DesignerX12.Variables obj)
        {
            _obj = obj;
        }

        public override Int32 Count
        {
            get { return _obj.Count; }
        }

        public override Variable get_Item(object index)
        {
            return new VariableImpl(_obj[index]);
        }
    }

    #endregion

    /// <summary>
    /// This is the entry point for the X12 library. It owns the COM application in m_iDesigner and
    /// hands out wrappers for its collections. Every member except Logoff dereferences that field
    /// without a null check.
    /// </summary>
    public class DesignerSdkWrapperX12 : IDesignerSdkWrapper
    {
        //
        // member vairables
        //

        private DesignerX12.Application            m_iDesigner;


        //
        // constructor
        //

		/// <summary>
		/// this is for all cases of automation, but COM+ and DCOM
		/// </summary>
        public DesignerSdkWrapperX12()
        {
            // Starts a new instance of the COM application class, so each wrapper built this way
            // owns its own application.
            this.m_iDesigner = new DesignerX12.ApplicationClass();
        }

		/// <summary>
		/// this is for COM+ scenario
		/// 
		/// translator:		.net framework
		/// </summary>
		/// <param name="iDesigner"></param>
        public DesignerSdkWrapperX12(object iDesigner)
        {
			// The as-cast yields null when the object is not a DesignerX12.Application. Every
			// member of such a wrapper then throws NullReferenceException, except Logoff, which
			// returns early.
			this.m_iDesigner = iDesigner as DesignerX12.Application;
        }


        //
        // implementing - IDesignerSdkWrapper
        //

        public Connections Connections
        {
            // A new ConnectionsImpl is made on each read around the application's Connections
            // collection.
            get { return new ConnectionsImpl(m_iDesigner.Connections); }
        }

        public Boolean Interactive
        {
			get { return this.m_iDesigner.Interactive; }
			set { this.m_iDesigner.Interactive = value; }
        }

        public String Version
        {
            get { return this.m_iDesigner.Version; }
        }

        public Boolean Visible
        {
			get { return this.m_iDesigner.Visible; }
			set { this.m_iDesigner.Visible = value; }
        }

        public Universe ActiveUniverse
        {
            // The COM value is wrapped without any check, so whatever the application reports as
            // active ends up inside the UniverseImpl.
            get { return new UniverseImpl(m_iDesigner.ActiveUniverse); }
        }

        public Universes Universes
        {
            get { return new UniversesImpl(m_iDesigner.Universes); }
        }

        public Variables Variables
        {
            get { return new VariablesImpl(m_iDesigner.Variables); }
        }

        //
        // implementing IDesignerSdkWrapper
        //
        public void Login()
        {
			// Opens the application's interactive logon dialog instead of passing credentials.
			this.m_iDesigner.LogonDialog();
        }

        public void Login(String  szUser		 , 
						  String  szPassword	 , 
						  object  oParam1		 , 
						  object  oParam2		 )
        {
            // The as-casts turn any non-string parameter into null before it reaches Logon; for
            // example, an int passed as oParam1 arrives as null.
            this.m_iDesigner.Logon(szUser              ,
                                   szPassword          , 
                                   oParam1 as String   ,
                                   oParam2 as String   );
        }

        public void Logoff()
        {
            // Makes a second Logoff, or one on a wrapper built from a non-Application object, do
            // nothing.
            if (this.m_iDesigner == null) return;

			// Quit runs before the release loop because once the references are released, the
			// application can no longer be told to close.
			this.m_iDesigner.Quit();

			int nRefCount = 0;
			do 
			{
				// ReleaseComObject decrements the runtime-callable wrapper's reference count and
				// returns what remains. Looping until it reaches 0 drops every reference this
				// process holds; a count of 3 takes three passes.
				nRefCount = Marshal.ReleaseComObject(this.m_iDesigner);
			}
			while (nRefCount != 0);

            // From here the field is null, so every member other than Logoff throws
            // NullReferenceException on this instance.
            this.m_iDesigner = null;

			// A full generation-2 collection, followed by waiting for finalizers, lets the runtime
			// finalize other wrappers that still hold COM objects obtained from the application.
			GC.Collect(2);
			GC.WaitForPendingFinalizers();
        }

        public string GetInstallDirectory(DsDirectoryID DirectoryID)
        {
            // The directory ID is cast by integer value, so dsDesignerDirectory (0) through
            // dsScriptsDirectory (4) must match the library's numbering.
            return this.m_iDesigner.GetInstallDirectory((DesignerX12.DsDirectoryID)DirectoryID);
        }
    }
}
