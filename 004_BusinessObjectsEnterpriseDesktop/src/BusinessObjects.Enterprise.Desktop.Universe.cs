/*
 * Wraps a COM universe object from the Internal interop layer in a managed class that extends
 * InfoObject and implements the public ISUniverse contract. Every member follows one pattern. It
 * throws ObjectDisposedException once the wrapped object has been released, forwards the call to
 * m_Impl, and holds m_Impl with GC.KeepAlive until the call returns. It then wraps any returned
 * COM collection in its public managed type, passing null through unchanged. Construction either
 * adopts an Internal.ISUniverse directly or re-obtains one from a plugin's COM interface; Dispose,
 * or the finalizer, releases it and clears the field.
 */
namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using AlraLios.Enterprise;
    using AlraLios.Enterprise.PluginManager;
    
    
    public partial class Universe : AlraLios.Enterprise.InfoObject, System.IDisposable, ISUniverse
    {
        /// <summary>
        /// The wrapped COM object, typed by the interop interface. Inside this namespace the bare
        /// name ISUniverse means the public interface declared below, so the Internal one is
        /// written in full. It is null after Dispose, which is the state each forwarding member
        /// checks first.
        /// </summary>
        private BusinessObjects.Enterprise.Desktop.Internal.ISUniverse m_Impl;
        
        /// <summary>
        /// Builds a fresh Universe around the COM object and returns it as the public interface.
        /// GetIUnknownForObject adds a reference to the returned IUnknown pointer, so Release
        /// balances it once GetTypedObjectForIUnknown has produced a typed object of m_Impl's
        /// runtime type. Each read creates a new wrapper with its own finalizer.
        /// </summary>
        internal ISUniverse Interface
        {
            get
            {
                System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
                object temp0 = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
                System.Runtime.InteropServices.Marshal.Release(pUnk);
                BusinessObjects.Enterprise.Desktop.Universe opaque0 = new BusinessObjects.Enterprise.Desktop.Universe(((BusinessObjects.Enterprise.Desktop.Internal.ISUniverse)(temp0)));
                return (ISUniverse)(opaque0);
            }
        }
        /// <summary>
        /// Casts the wrapped object to the coclass interface Internal.Universe; the runtime
        /// resolves that cast against the COM object itself. After Dispose the field is null, so
        /// this returns null.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.Universe COM_CLASS
        {
            get
            {
                return ((BusinessObjects.Enterprise.Desktop.Internal.Universe)(this.m_Impl));
            }
        }
        /// <summary>
        /// Returns the interop reference with no disposal check, so it is null after Dispose.
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.ISUniverse COM_INTERFACE
        {
            get
            {
                return this.m_Impl;
            }
        }
        /// <summary>
        /// Adopts the COM object behind another plugin wrapper. The base constructor runs first,
        /// then the plugin's COM interface is round-tripped through its IUnknown pointer, with
        /// Release balancing the reference GetIUnknownForObject added. The final cast to
        /// Internal.ISUniverse makes the runtime query the COM object for that interface, so a
        /// plugin that lacks it fails with InvalidCastException.
        /// </summary>
        public Universe(AlraLios.Enterprise.PluginInterface existingObject) : 
                base(existingObject)
        {
            System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
            object temp1 = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, ((object)(existingObject.COM_INTERFACE)).GetType());
            System.Runtime.InteropServices.Marshal.Release(pUnk);
            this.m_Impl = ((BusinessObjects.Enterprise.Desktop.Internal.ISUniverse)(temp1));
        }
        /// <summary>
        /// Lets callers write (Universe)plugin; each conversion constructs a new wrapper through
        /// the public constructor.
        /// </summary>
        public static explicit operator  Universe(AlraLios.Enterprise.PluginInterface existingObject)
        {
            return new BusinessObjects.Enterprise.Desktop.Universe(existingObject);
        }
        
        /// <summary>
        /// Used where the interop object is already in hand, as in the Interface property; the same
        /// object is handed to the base as its info-object interface and stored here as is.
        /// </summary>
        internal Universe(BusinessObjects.Enterprise.Desktop.Internal.ISUniverse impl) : 
                base(((AlraLios.Enterprise.Internal.ISInfoObject)(impl)))
        {
            this.m_Impl = impl;
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~Universe()
        {
            Dispose();
        }
        
        /// <summary>
        /// Releases the COM object once. Clearing m_Impl makes a second call skip the release and
        /// makes every forwarding member throw ObjectDisposedException. The base class then
        /// disposes its own state, and SuppressFinalize stops the finalizer from repeating this.
        /// </summary>
        public override void Dispose()
        {
            if ((this.m_Impl != null))
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
                this.m_Impl = null;
            }
            base.Dispose();
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Read-write integer forwarded to the COM property. The KeepAlive after the call keeps
        /// m_Impl reachable until the native call has returned; the same null check and KeepAlive
        /// pattern repeats in the members below.
        /// </summary>
        public int RevisionNumber
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                int ret = this.m_Impl.RevisionNumber;
                System.GC.KeepAlive(this.m_Impl);
                return ret;
            }
            set
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                this.m_Impl.RevisionNumber = value;
                System.GC.KeepAlive(this.m_Impl);
            }
        }
        /// <summary>
        /// Integer passed straight through; no range is checked here, so any int value reaches the
        /// COM object.
        /// </summary>
        public int LockerID
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                int ret = this.m_Impl.LockerID;
                System.GC.KeepAlive(this.m_Impl);
                return ret;
            }
            set
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                this.m_Impl.LockerID = value;
                System.GC.KeepAlive(this.m_Impl);
            }
        }
        /// <summary>
        /// Boolean forwarded to the COM property, which the interop layer marshals as VARIANT_BOOL.
        /// </summary>
        public bool AndOrOption
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                bool ret = this.m_Impl.AndOrOption;
                System.GC.KeepAlive(this.m_Impl);
                return ret;
            }
            set
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                this.m_Impl.AndOrOption = value;
                System.GC.KeepAlive(this.m_Impl);
            }
        }
        /// <summary>
        /// String forwarded as a BSTR in both directions; no null or length check is made here.
        /// </summary>
        public string ShortName
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                string ret = this.m_Impl.ShortName;
                System.GC.KeepAlive(this.m_Impl);
                return ret;
            }
            set
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                this.m_Impl.ShortName = value;
                System.GC.KeepAlive(this.m_Impl);
            }
        }
        /// <summary>
        /// The public signature is ref, but the value is forwarded as out, so whatever the caller
        /// passes in is discarded and replaced by the string the COM object builds.
        /// </summary>
        public  void BuildUniverseIdString( ref string pbsUniverseIdString)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            this.m_Impl.BuildUniverseIdString(out pbsUniverseIdString);
            System.GC.KeepAlive(this.m_Impl);
        }
        /// <summary>
        /// The flags go to the COM object unchanged as a 32-bit integer, and its string result is
        /// returned as is.
        /// </summary>
        public  string GetDeltaEx( int nDeltaFlags)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            string ret = this.m_Impl.get_DeltaEx(nDeltaFlags);
            System.GC.KeepAlive(this.m_Impl);
            return ret;
        }
        /// <summary>
        /// The locale value is passed through unchanged. The Ex overloads below add the bFallBack
        /// flag, whose effect is decided by the COM object.
        /// </summary>
        public  string GetMLTitle( int lLocaleVal)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            string ret = this.m_Impl.get_MLTitle(lLocaleVal);
            System.GC.KeepAlive(this.m_Impl);
            return ret;
        }
        public  string GetMLTitleEx( int lLocaleVal,  bool bFallBack)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            string ret = this.m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
            System.GC.KeepAlive(this.m_Impl);
            return ret;
        }
        /// <summary>
        /// Same shape as GetMLTitle, forwarding to the description getter for the given locale
        /// value.
        /// </summary>
        public  string GetMLDescription( int lLocaleVal)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            string ret = this.m_Impl.get_MLDescription(lLocaleVal);
            System.GC.KeepAlive(this.m_Impl);
            return ret;
        }
        public  string GetMLDescriptionEx( int lLocaleVal,  bool bFallBack)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            string ret = this.m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
            System.GC.KeepAlive(this.m_Impl);
            return ret;
        }
        /// <summary>
        /// Converts the public CeLocaleOptions to the internal enum by numeric value, so the two
        /// enums must keep matching values. A null collection from COM stays null; otherwise every
        /// call builds a new Files wrapper around it.
        /// </summary>
        public  AlraLios.Enterprise.Files GetFilesEx( string bstrLocale,  AlraLios.Enterprise.CeLocaleOptions locOptions)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            AlraLios.Enterprise.Internal.ISFiles ret = this.m_Impl.get_FilesEx(bstrLocale, ((AlraLios.Enterprise.Internal.CeLocaleOptions)(locOptions)));
            System.GC.KeepAlive(this.m_Impl);
            if ((ret == null))
            {
                return null;
            }
            return new AlraLios.Enterprise.Files(ret);
        }
        /// <summary>
        /// Same enum conversion and null handling as GetFilesEx, without a locale string.
        /// </summary>
        public  AlraLios.Enterprise.Files GetSourceFiles( AlraLios.Enterprise.CeLocaleOptions locOptions)
        {
            if ((this.m_Impl == null))
            {
                throw new System.ObjectDisposedException(this.GetType().ToString());
            }
            AlraLios.Enterprise.Internal.ISFiles ret = this.m_Impl.get_SourceFiles(((AlraLios.Enterprise.Internal.CeLocaleOptions)(locOptions)));
            System.GC.KeepAlive(this.m_Impl);
            if ((ret == null))
            {
                return null;
            }
            return new AlraLios.Enterprise.Files(ret);
        }
        /// <summary>
        /// Read-only. A null result stays null, and any other result gets a new ObjectRelativeIDs
        /// wrapper on each read, as in the four properties that follow.
        /// </summary>
        public AlraLios.Enterprise.ObjectRelativeIDs UserGroupOrderedIDs
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = this.m_Impl.UserGroupOrderedIDs;
                System.GC.KeepAlive(this.m_Impl);
                if ((ret == null))
                {
                    return null;
                }
                return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs Webis
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = this.m_Impl.Webis;
                System.GC.KeepAlive(this.m_Impl);
                if ((ret == null))
                {
                    return null;
                }
                return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs DataConnections
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = this.m_Impl.DataConnections;
                System.GC.KeepAlive(this.m_Impl);
                if ((ret == null))
                {
                    return null;
                }
                return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs CoreUniverses
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = this.m_Impl.CoreUniverses;
                System.GC.KeepAlive(this.m_Impl);
                if ((ret == null))
                {
                    return null;
                }
                return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }
        public AlraLios.Enterprise.ObjectRelativeIDs DerivedUniverses
        {
            get
            {
                if ((this.m_Impl == null))
                {
                    throw new System.ObjectDisposedException(this.GetType().ToString());
                }
                AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = this.m_Impl.DerivedUniverses;
                System.GC.KeepAlive(this.m_Impl);
                if ((ret == null))
                {
                    return null;
                }
                return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
            }
        }
    }
    
    /// <summary>
    /// Public copy of the internal CeUniverseRights enum with the same names and values, so a cast
    /// between them by value keeps each member. Values are explicit and not in declaration order:
    /// ceUniverseRightDataAccess is 7, and no member has the value 6.
    /// </summary>
    public enum CeUniverseRights
    {
        
        ceUniverseRightNewListOfVals = 1,
        
        ceUniverseRightPrintUnv = 2,
        
        ceUniverseRightShowTableObjVals = 3,
        
        ceUniverseRightDataAccess = 7,
        
        ceUniverseRightEditOverloads = 4,
        
        ceUniverseRightUnlockUniverse = 5,
    }
    
    /// <summary>
    /// Public contract implemented by Universe and returned by its Interface property. It lists
    /// only the members the wrapper forwards, not everything the interop interface declares.
    /// </summary>
    public interface ISUniverse
    {
        int RevisionNumber {get; set;}

        int LockerID {get; set;}

        bool AndOrOption {get; set;}

        string ShortName {get; set;}

        void BuildUniverseIdString(ref string pbsUniverseIdString);

        string GetDeltaEx(int nDeltaFlags);

        string GetMLTitle(int lLocaleVal);

        string GetMLTitleEx(int lLocaleVal, bool bFallBack);

        string GetMLDescription(int lLocaleVal);

        string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

        AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);

        AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);

        AlraLios.Enterprise.ObjectRelativeIDs UserGroupOrderedIDs {get;}

        AlraLios.Enterprise.ObjectRelativeIDs Webis {get;}

        AlraLios.Enterprise.ObjectRelativeIDs DataConnections {get;}

        AlraLios.Enterprise.ObjectRelativeIDs CoreUniverses {get;}

        AlraLios.Enterprise.ObjectRelativeIDs DerivedUniverses {get;}
    }
}
