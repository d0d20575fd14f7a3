/*
 * Adapts the CB2 Designer COM automation objects to the bridge's abstract Designer types, so
 * callers use Context, Contexts, Variable, Variables and IDesignerSdkWrapper without touching
 * DesignerCB2 directly. Each wrapper holds one COM object and forwards its properties and methods
 * to it. Child and collection accessors build a new wrapper around the returned COM object on
 * every call, so two reads of the same member give distinct wrapper instances over the same
 * underlying object. DesignerSdkWrapperCB2 owns the Application object that the rest is reached
 * from, and Logoff ends that ownership by quitting Designer and releasing the COM reference.
 */
using System;
using System.Runtime.InteropServices;
using DesignerCB2;
using BusinessObjects.Bridges.Common.Tools;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{
    public class ContextImpl : Context
    {
        /// <summary>
        /// The wrapped COM join context; set once by a constructor, and every member forwards to
        /// it.
        /// </summary>
        IJoinContext _obj;
        /// <summary>
        /// Wraps a context already obtained from the COM model, as ContextsImpl.Add and get_Item do
        /// with their results.
        /// </summary>
        public ContextImpl(IJoinContext obj)
        {
            _obj = obj;
        }

        /// <summary>
        /// Creates a COM ContextClass directly instead of going through a Contexts collection, then
        /// names it; ContextsImpl.Add is the path that creates a context through the collection.
        /// </summary>
        public ContextImpl(string Name)
        {
            _obj = new ContextClass();
            _obj.Name = Name;
        }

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

        public override string Description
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

        public override Joins Joins
        {
            get
            {
                // A fresh JoinsImpl is built on each read over whatever collection the COM context
                // returns at that moment.
                return new JoinsImpl(_obj.Joins);
            }
        }

        public override void Delete()
        {
            _obj.Delete();
        }

    }

    public class ContextsImpl : Contexts
    {
        IJoinContexts _obj;
        public ContextsImpl(IJoinContexts obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Context Add(string Name)
        {
            // The COM Add result is cast to IJoinContext before wrapping; a result of any other
            // type makes the cast throw InvalidCastException.
            return new ContextImpl((IJoinContext)_obj.Add(Name));
        }

        public override Context get_Item(object index)
        {
            // The index is handed to the COM indexer unchanged as an object, so its accepted forms
            // and range are those of the COM collection; the result is cast the same way as in
            // Add.
            return new ContextImpl((IJoinContext)_obj[index]);
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{
    public class VariableImpl : Variable
    {
        DesignerCB2.Variable _obj;
        public VariableImpl(DesignerCB2.Variable obj)
        {
            _obj = obj;
        }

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

        /// <summary>
        /// Read-only here; only the COM object decides whether the variable is multi-valued.
        /// </summary>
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
                // Both directions cast by numeric value, so the bridge DsVariableType and
                // DesignerCB2.DsVariableType must keep the same numbering for Type and InterpretAs
                // to round-trip.
                return (DsVariableType)_obj.Type;
            }
            set
            {
                _obj.Type = (DesignerCB2.DsVariableType)value;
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
                _obj.InterpretAs = (DesignerCB2.DsVariableType)value;
            }
        }

        public override void Delete()
        {
            _obj.Delete();
        }

    }

    public class VariablesImpl : Variables
    {
        DesignerCB2.Variables _obj;
        public VariablesImpl(DesignerCB2.Variables obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get
            {
                return _obj.Count;
            }
        }

        public override Variable get_Item(object index)
        {
            // Each call wraps the COM item in a new VariableImpl; the index passes through
            // unchanged.
            return new VariableImpl(_obj[index]);
        }
    }
}

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.CB2
{
    public class DesignerSdkWrapperCB2 : IDesignerSdkWrapper
    {
        /// <summary>
        /// The one COM Application from which every wrapper handed out by this class is reached; it
        /// is null after Logoff.
        /// </summary>
        DesignerCB2.Application m_iDesigner;

        public DesignerSdkWrapperCB2()
        {
            // Starts a new Designer Application through COM, which this wrapper then owns until
            // Logoff.
            m_iDesigner = new DesignerCB2.Application();
        }

        public DesignerSdkWrapperCB2(object iDesigner)
        {
            // Attaches to an Application created elsewhere. The as cast gives null for any
            // argument that is not a DesignerCB2.Application, and then every member except Logoff
            // throws NullReferenceException.
            m_iDesigner = (iDesigner as DesignerCB2.Application);
        }

        public Connections Connections
        {
            get 
            { 
                return new ConnectionsImpl(m_iDesigner.Connections);
            }
        }

        public bool Interactive
        {
            get
            {
                return m_iDesigner.Interactive;
            }
            set
            {
                m_iDesigner.Interactive = value;
            }
        }

        public string Version
        {
            get
            {
                return m_iDesigner.Version;
            }
        }

        public bool Visible
        {
            get
            {
                return m_iDesigner.Visible;
            }
            set
            {
                m_iDesigner.Visible = value;
            }
        }

        public Universe ActiveUniverse
        {
            get
            {
                return new UniverseImpl(m_iDesigner.ActiveUniverse);
            }
        }

        public Universes Universes
        {
            get 
            { 
                return new UniversesImpl(m_iDesigner.Universes);
            }
        }

        public Variables Variables
        {
            get
            {
                return new VariablesImpl(m_iDesigner.Variables);
            }
        }

        public void Login()
        {
            // Opens Designer's interactive logon dialog instead of passing credentials.
            m_iDesigner.LogonDialog();
        }

        public void Login(string szUser,
                        string szPassword,
                        object oParam1,
                        object oParam2)
        {
            // The as casts turn any oParam1 or oParam2 that is not a string into null before the
            // COM Logon call.
            m_iDesigner.Logon(szUser, szPassword, oParam1 as string,oParam2 as string);
        }

        public void Logoff()
        {
            // Makes a repeated Logoff, or one on a wrapper whose field is null, return without
            // doing anything.
            if (m_iDesigner == null)
                return;
            // Quit runs while the reference is still held, because after the release loop below
            // the COM object can no longer be reached through this field.
            m_iDesigner.Quit();

            //Release the designer instance manually.
            while (Marshal.ReleaseComObject(m_iDesigner) > 0) {};
            m_iDesigner = null;
            // Collecting all generations and waiting for finalizers lets runtime callable wrappers
            // that are no longer reachable, such as those inside discarded child wrappers, release
            // their COM references now instead of at some later collection.
            GC.Collect(2);
            GC.WaitForPendingFinalizers();            
        }

        public string GetInstallDirectory(DsDirectoryID DirectoryID)
        {
            // The directory identifier is cast by numeric value between the bridge enum and the
            // DesignerCB2 enum.
            return m_iDesigner.GetInstallDirectory((DesignerCB2.DsDirectoryID)DirectoryID);
        }
    }
}
