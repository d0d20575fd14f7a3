namespace BusinessObjects.Enterprise.Desktop
{
    using System;
    using AlraLios.Enterprise;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Desktop Designer model.
    /// </summary>
    public partial class Designer : InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISDesigner
    {
        private Internal.ISDesigner m_Impl;
        internal ISDesigner Interface
        {
            get
            {
                // Each access builds a new Designer wrapper over a freshly typed runtime callable
                // wrapper for the same COM object, so callers get an object whose disposal does
                // not release this instance's m_Impl.
                IntPtr p = Marshal.GetIUnknownForObject(m_Impl);
                object o = Marshal.GetTypedObjectForIUnknown(p, m_Impl.GetType());
                // GetIUnknownForObject adds a reference; releasing it here keeps the count
                // balanced, since the typed object returned above holds its own reference.
                Marshal.Release(p);
                // The result is a separate wrapper, so callers may dispose it independently of
                // this one.
                return (ISDesigner) new Designer((Internal.ISDesigner) o);
            }
        }
        
        /// <summary>
        /// Access to the COM CLASS object
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.Designer COM_CLASS
        {
            get { return (BusinessObjects.Enterprise.Desktop.Internal.Designer) m_Impl; }
        }
        
        /// <summary>
        /// Access to the COM interface object
        /// </summary>
        public BusinessObjects.Enterprise.Desktop.Internal.ISDesigner COM_INTERFACE
        {
            get { return m_Impl; }
        }
        
        /// <summary>
        /// Designer Constructor from corresponding OLE object
        /// </summary>
        /// <param name="existingObject"> Corresponding OLE object</param>
        public Designer(PluginInterface existingObject) : 
                base(existingObject)
        {
            // Obtains a designer-typed wrapper over the same COM identity as existingObject, so
            // this instance can be released without tearing down the caller's wrapper.
            IntPtr p = Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
            object o = Marshal.GetTypedObjectForIUnknown(p, existingObject.COM_INTERFACE.GetType());
            // Drops the reference added by GetIUnknownForObject; without it the COM object would
            // never reach a zero count.
            Marshal.Release(p);
            // The cast throws InvalidCastException if the underlying COM object does not implement
            // the designer interface.
            m_Impl = (Internal.ISDesigner) o;
        }
        
        /// <summary>
        /// Corresponding OLE object
        /// </summary>
        /// <param name="existingObject">Corresponding OLE object</param>
        /// <returns>corresponding OLE object</returns>
        public static explicit operator Designer(PluginInterface existingObject)
        {
            // Every conversion creates a new wrapper, so each result must be disposed separately.
            return new Designer(existingObject);
        }
        
        /// <summary>
        /// Designer Constructor from OLE interface
        /// </summary>
        /// <param name="impl"> corresponding OLE object</param>
        internal Designer(Internal.ISDesigner impl) : 
                base((ISInfoObject) impl)
        {
            // Takes ownership of impl: Dispose calls ReleaseComObject on it, so the caller must
            // not release it again.
            m_Impl = impl;
        }
        
        /// <summary>
        /// Designer destructor
        /// </summary>
        ~Designer()
        {
            // Runs on the finalizer thread, where m_Impl may already be null after an explicit
            // Dispose; the null check in Dispose covers that.
            Dispose();
        }
        
        /// <summary>
        /// Free as much memory as possible at a specific point
        /// </summary>
        public override void Dispose()
        {
            // The null check makes repeated Dispose calls harmless and marks the instance as
            // disposed for every member below.
            if (m_Impl != null)
            {
                // Releases this wrapper's reference immediately rather than waiting for garbage
                // collection of the runtime callable wrapper.
                Marshal.ReleaseComObject(m_Impl);
                m_Impl = null;
            }
            // The base class releases its own reference, which Dispose does not clear here.
            base.Dispose();
            // The finalizer would only repeat the same release, so it is suppressed once disposal
            // has run.
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Indicates whether or not the Powered by Crystal Reports logo will
        ///     be visible in the designer.
        /// </summary>
        public bool ShowPoweredByLogo
        {
            get
            {
                // Throws ObjectDisposedException once Dispose has cleared m_Impl; every member
                // below repeats this check.
                if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
                bool t = m_Impl.ShowPoweredByLogo;
                // Keeps the wrapper reachable until the COM call returns, so the finalizer cannot
                // release it mid-call.
                GC.KeepAlive(m_Impl);
                return t;
            }
            set
            {
                if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
                m_Impl.ShowPoweredByLogo = value;
                GC.KeepAlive(m_Impl);
            }
        }
        
        /// <summary>
        /// Same as GetDelta(long) except only the corresponding deltas will be returned.
        /// </summary>
        /// <param name="nDeltaFlags">Describes which deltas to write</param>
        /// <returns>Returns a string which represents the report state.</returns>
        public string GetDeltaEx(int nDeltaFlags)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            string t = m_Impl.get_DeltaEx(nDeltaFlags);
            GC.KeepAlive(m_Impl);
            return t;
        }
        
        /// <summary>
        /// Returns a localized document title string (L19n). Throws an exception
        /// if corresponding title file cannot be found.
        /// </summary>
        /// <param name="lLocaleVal">numeric locale value</param>
        /// <returns>Document title</returns>
        public string GetMLTitle(int lLocaleVal)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            string t = m_Impl.get_MLTitle(lLocaleVal);
            GC.KeepAlive(m_Impl);
            return t;
        }
        
        /// <summary>
        /// Returns a localized document title string (L19n) if bFallBack
        /// is false. Throws an exception if corresponding title file cannot be found.
        /// The document will fallback to a default language if bFallBack is true.
        /// </summary>
        /// <param name="lLocaleVal">numeric locale value</param>
        /// <param name="bFallBack">indicates usage of fallback mechanism</param>
        /// <returns>Document title</returns>
        public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            string t = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
            GC.KeepAlive(m_Impl);
            return t;
        }
        
        /// <summary>
        /// Returns a localized document description string (L19n). Throws an exception
        /// if corresponding description file cannot be found.
        /// </summary>
        /// <param name="lLocaleVal">numeric locale value</param>
        /// <returns>Document description</returns>
        public string GetMLDescription(int lLocaleVal)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            string t = m_Impl.get_MLDescription(lLocaleVal);
            GC.KeepAlive(m_Impl);
            return t;
        }
        
        /// <summary>
        /// Returns a localized document description string (L19n) if bFallBack
        /// is false. Throws an exception if corresponding description file cannot be found.
        /// The document will fallback to a default language if bFallBack is true.
        /// </summary>
        /// <param name="lLocaleVal">numeric locale value</param>
        /// <param name="bFallBack">indicates usage of fallback mechanism</param>
        /// <returns>Document description</returns>
        public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            string t = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
            GC.KeepAlive(m_Impl);
            return t;
        }
        
        /// <summary>
        /// Returns a collection of altered files.  Aliased as Filter.
        /// If locale value is lc_ALL (-1), then all files that are candidates for
        /// locale specific files are returned.
        /// </summary>
        /// <param name="bstrLocale">locale code</param>
        /// <param name="locOptions">Localized file selection options</param>
        /// <returns>Files containing only the requested locale or neutral files</returns>
        public Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            // Unlike the title and description methods, this call does not document an exception
            // on a missing locale; a null result is passed through as null.
            ISFiles versionOfpFilesEx = m_Impl.get_FilesEx(bstrLocale, locOptions);
            GC.KeepAlive(m_Impl);
            // Wraps the returned interface in a new Files object, which the caller then owns.
            if (versionOfpFilesEx == null) return null; else return new Files(versionOfpFilesEx);
        }
        
        /// <summary>
        /// Returns the localized and neutral files based on the LCID and locOptions.
        ///
        /// This is different from GetFiles in that if the document is localized
        /// , the list of source files for the specified locale are the localized files
        ///. Passing setNeutral will set the locale to lc_NEUTRAL and when using
        /// lc_ALL if you the flag, setAll, you will get all of the localized files.
        /// Otherwise the neutral files will be returned under lc_ALL.
        /// </summary>
        /// <param name="locOptions">Localized file selection options</param>
        /// <returns>Source Files depending on locale options and locale</returns>
        public Files GetSourceFiles(CeLocaleOptions locOptions)
        {
            if (m_Impl == null) throw new ObjectDisposedException(GetType().ToString());
            ISFiles versionOfppFiles = m_Impl.get_SourceFiles(locOptions);
            GC.KeepAlive(m_Impl);
            // Returns null rather than an empty Files when the COM call yields no collection.
            if (versionOfppFiles == null) return null; else return new Files(versionOfppFiles);
        }
    }
}
