namespace BusinessObjects.Enterprise.Desktop {
using System;
using AlraLios.Enterprise;

    /// <summary>
    ///   Represents an object in the Infostore that is based on the Desktop Intelligence ProgID CrystalEnterprise.Desktop.PersonalCategory.
    /// </summary>
	public partial class PersonalCategory : InfoObject, IDisposable, ISPersonalCategory
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory m_Impl;
		/// <summary>
		///   Returns the interface of this object.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.ISPersonalCategory Interface
		{
			get
			{
				// Take the raw IUnknown of the wrapped COM object so a typed runtime wrapper of
				// the same runtime type can be got for it. GetIUnknownForObject adds a reference,
				// so the pointer must be released again.
				IntPtr p = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(p, m_Impl.GetType());
				// This balances the reference added by GetIUnknownForObject. The object o stays
				// usable because it is held by its own runtime callable wrapper and not by p. If
				// this call is skipped, every read of Interface leaks one COM reference.
				System.Runtime.InteropServices.Marshal.Release(p);
				
				// Each read builds a new PersonalCategory around o, so callers get a different
				// wrapper every time. Disposing one of them calls ReleaseComObject on the wrapper
				// it holds, which can affect other wrappers that share that runtime wrapper.
				return (BusinessObjects.Enterprise.Desktop.ISPersonalCategory)new BusinessObjects.Enterprise.Desktop.PersonalCategory((BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory)o);
			}
		}
		
		/// <summary>
		///   Returns the Com Object behind this object.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.PersonalCategory COM_CLASS
		{
			get
			{ return (BusinessObjects.Enterprise.Desktop.Internal.PersonalCategory)m_Impl; }
		}

		/// <summary>
		///   Returns the Com Interface behind this object.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory COM_INTERFACE
		{
			get
			{ return m_Impl; }
		}
		/// <summary>
		///   Creates a new object from an existing object and copies the IDs from the existing object.
		/// </summary>
		/// <param name="existingObject">The existing object from which to create a new object.</param>
		public PersonalCategory ( AlraLios.Enterprise.PluginInterface existingObject ) : base ( existingObject )
		{
		        // The same AddRef, typed wrapper and Release sequence as in Interface, applied to
		        // the existing object's COM interface. The base constructor runs first and takes
		        // the IDs from existingObject. existingObject and its COM_INTERFACE must not be
		        // null, or this line throws.
		        IntPtr p1 = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object o1 = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(p1, existingObject.COM_INTERFACE.GetType());
			// Release the reference taken by GetIUnknownForObject before casting. The cast below
			// throws InvalidCastException when the COM object does not implement
			// Internal.ISPersonalCategory.
			System.Runtime.InteropServices.Marshal.Release(p1);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory)o1;
		}

		/// <summary>
		/// An explicit conversion that always allocates a new wrapper through the copy constructor
		/// above, so it never returns the same instance.
		/// </summary>
		public static explicit operator PersonalCategory(AlraLios.Enterprise.PluginInterface existingObject)
        	{
               		return new PersonalCategory(existingObject);
	        }

                /// <summary>
                /// impl becomes both the base InfoObject interface and m_Impl. The cast to
                /// ISInfoObject requires the COM object to implement both interfaces.
                /// </summary>
                public PersonalCategory(BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
	        {
        		m_Impl = impl;
	        }

                /// <summary>
                /// impl must be a PersonalCategory instance, because the cast on the next line
                /// throws InvalidCastException for any other implementation of the public
                /// interface. The new wrapper takes its own reference to the same COM object, so
                /// disposing either one leaves the other usable.
                /// </summary>
                public PersonalCategory(BusinessObjects.Enterprise.Desktop.ISPersonalCategory impl) : base((AlraLios.Enterprise.ISInfoObject)impl)
	        {
        		// If the source was already disposed, COM_INTERFACE is null, and this constructor
        		// throws ArgumentNullException.
        		BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory source = ((PersonalCategory)impl).COM_INTERFACE;
        		System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
        		m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPersonalCategory)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
        		System.Runtime.InteropServices.Marshal.Release(unk);
	        }

		/// <summary>
		///   Releases the underlying COM object for this object.
		/// </summary>
		~PersonalCategory ()
		{
			// The finalizer reuses Dispose, so the COM release happens even when callers never
			// dispose.
			Dispose ();
		}
		/// <summary>
		/// Dispose can be called more than once. After the first call m_Impl is null, so the
		/// release is skipped and only base.Dispose runs again.
		/// </summary>
		public override void Dispose ()
		{
		    if ( m_Impl != null )
		    {
			// Drop this wrapper's hold on the COM object now, without waiting for the garbage
			// collector.
			System.Runtime.InteropServices.Marshal.ReleaseComObject ( m_Impl );
			// Setting the field to null is what makes every member below throw
			// ObjectDisposedException from now on.
			m_Impl = null;
		    }
		    base.Dispose();
	 	    // Once cleanup has run, the finalizer is no longer needed. Suppressing it stops the
	 	    // finalizer from calling Dispose a second time.
	 	    System.GC.SuppressFinalize(this);
		}

		/// <summary>
		///   Returns the Delta string of this object
		/// </summary>
		/// <value>Type of data flavor to retrieve</value>
		public string GetDeltaEx ( int nDeltaFlags )
		{
			// Every member checks m_Impl for null first, so any use after Dispose fails with
			// ObjectDisposedException rather than a null reference or a COM error.
			if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
			string retVal = m_Impl . get_DeltaEx ( (int)nDeltaFlags ) ;
			// This keeps m_Impl reachable until the COM call has returned. The same pattern
			// follows every COM call in this class.
			System.GC.KeepAlive ( m_Impl ) ;

			return retVal ;
		}

		/// <summary>
		///   Gets the multi-language title for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the title in ,see the CeLocales enum for values</param>
		/// <value>Title of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang title for specified locale</returns>
		public string GetMLTitle(int lLocaleVal)
		{
		    if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
                    string retVal = m_Impl . get_MLTitle ( (int) lLocaleVal ) ;
		    System.GC.KeepAlive ( m_Impl ) ;
		    return retVal;
		}

		/// <summary>
		///   Gets the multi-language title for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the title in ,see the CeLocales enum for values</param>
		/// <param name="bFallBack">True,if you need to continue searching for a language in which the title is available</param>
		/// <value>Title of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang title for specified locale</returns>
		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
		    if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
                    // bFallBack is passed through unchanged. Which locale is used when the title
                    // is missing is decided by the COM object.
                    string retVal = m_Impl . get_MLTitleEx ( (int) lLocaleVal, (bool)bFallBack) ;
		    System.GC.KeepAlive ( m_Impl ) ;
		    return retVal;
		}


		/// <summary>
		///   Gets the multi-language description for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the description in ,see the CeLocales enum for values</param>
		/// <value>Description of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang description for specified locale</returns>
		public string GetMLDescription(int lLocaleVal)
		{
		    if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
                    string retVal = m_Impl . get_MLDescription ( (int) lLocaleVal) ;
		    System.GC.KeepAlive ( m_Impl ) ;
		    return retVal;
		}

		/// <summary>
		///   Gets the multi-language description for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the description in ,see the CeLocales enum for values</param>
		/// <param name="bFallBack">True,if you need to continue searching for a language in which the description is available</param>
		/// <value>Description of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang description for specified locale</returns>
		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
		    if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
                    string retVal = m_Impl . get_MLDescriptionEx ( (int) lLocaleVal, (bool)bFallBack) ;
		    System.GC.KeepAlive ( m_Impl ) ;
		    return retVal;
		}

		/// <summary>
		///   Returns the collection of Files that list the localized physical filenames of the report or multimedia object – such as .RPT, .CHM, or .TXT.
		/// </summary>
		/// <param name="bstrLocale">Desired locale of file collection</param>
		/// <param name="locOptions">how to handle locales</param>
		public AlraLios.Enterprise.Files GetFilesEx ( string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions )
		{
			if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
			// locOptions is cast to the Internal enum of the same name. This relies on the two
			// enums sharing the same underlying values.
			AlraLios.Enterprise.Internal.ISFiles retVal = m_Impl . get_FilesEx ( (string)bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions ) ;
			System.GC.KeepAlive ( m_Impl ) ;
			// A null COM result is passed on as null rather than as an empty Files wrapper, so
			// callers must check for null.
			if ( retVal == null ) return null;
			return new AlraLios.Enterprise.Files ( retVal ) ;
		}

		/// <summary>
		///   Returns the physically stored source files of this object. We do not support multiple locales for source files.
		/// </summary>
		public AlraLios.Enterprise.Files GetSourceFiles ( AlraLios.Enterprise.CeLocaleOptions locOptions )
		{
			if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
			// Unlike GetFilesEx, no locale is passed, so only locOptions reaches the COM call.
			AlraLios.Enterprise.Internal.ISFiles retVal = m_Impl . get_SourceFiles ( (AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions ) ;
			System.GC.KeepAlive ( m_Impl ) ;
			if ( retVal == null ) return null;
			return new AlraLios.Enterprise.Files ( retVal ) ;
		}

		/// <summary>
		///   Returns the collection of all relative paths of the report objects.
		/// </summary>
		public object Path
		{
			get
			{
				if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
				// The raw value from COM is returned as object with no conversion. Callers must
				// cast it to the type they expect.
				object retVal = m_Impl . Path ;
				System.GC.KeepAlive ( m_Impl ) ;
				return retVal;
			}
		}

		/// <summary>
		///   Returns collection of object relative IDs for all documents in which this object is embedded.
		/// </summary>
		public AlraLios.Enterprise.ObjectRelativeIDs Documents
		{
			get
			{
				if ( m_Impl == null ) throw new System.ObjectDisposedException ( this.GetType ( ).ToString ( ) ) ;
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs retVal = m_Impl . Documents ;
				System.GC.KeepAlive ( m_Impl ) ;
				// A null collection is returned as null, matching GetFilesEx and GetSourceFiles.
				if ( retVal == null ) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs ( retVal ) ;
			}
		}
	}

    /// <summary>
    /// Wraps a com interface so you can use it in .Net
    /// </summary>
    public interface ISPersonalCategory
    {
		/// <summary>
		///   Returns the Delta string of this object
		/// </summary>
		/// <value>Type of data flavor to retrieve</value>
        string GetDeltaEx(int nDeltaFlags
);

		/// <summary>
		///   Gets the multi-language title for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the title in ,see the CeLocales enum for values</param>
		/// <value>Title of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang title for specified locale</returns>
       string GetMLTitle(int lLocaleVal
);

		/// <summary>
		///   Gets the multi-language title for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the title in ,see the CeLocales enum for values</param>
		/// <param name="bFallBack">True,if you need to continue searching for a language in which the title is available</param>
		/// <value>Title of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang title for specified locale</returns>
        string GetMLTitleEx(int lLocaleVal, bool bFallBack
);

		/// <summary>
		///   Gets the multi-language description for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the description in ,see the CeLocales enum for values</param>
		/// <value>Description of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang description for specified locale</returns>
        string GetMLDescription(int lLocaleVal
);

		/// <summary>
		///   Gets the multi-language description for specified locale 
		/// </summary>
		/// <param name="lLocaleVal">Locale value you need the description in ,see the CeLocales enum for values</param>
		/// <param name="bFallBack">True,if you need to continue searching for a language in which the description is available</param>
		/// <value>Description of the object in specified locale when get method is called</value>
		/// <returns>Multi-lang description for specified locale</returns>
        string GetMLDescriptionEx(int lLocaleVal, bool bFallBack
);

		/// <summary>
		///   Returns the collection of Files that list the localized physical filenames of the report or multimedia object – such as .RPT, .CHM, or .TXT.
		/// </summary>
		/// <param name="bstrLocale">Desired locale of file collection</param>
		/// <param name="locOptions">how to handle locales</param>
        AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions
);

		/// <summary>
		///   Returns the physically stored source files of this object. We do not support multiple locales for source files.
		/// </summary>
        AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);

    	/// <summary>
		///   Returns the collection of all relative paths of the report objects.
		/// </summary>
        object Path
        { get ;
}

		/// <summary>
		///   Returns collection of object relative IDs for all documents in which this object is embedded.
		/// </summary>
        AlraLios.Enterprise.ObjectRelativeIDs Documents
        { get ;
}

    }
}
namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    /// <summary>
    /// The Guid and the DispIds identify this interface to COM. Changing them, or the order of the
    /// members, breaks binding to the COM object.
    /// </summary>
    [Guid("BB32B5CF-0F53-4EC1-8C80-BA3FEA1ABD1F")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ISPersonalCategory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        [DispId(10)]
        object get_Picture([In] CePictureState RequestedPicture = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DoAction([In] int WindowHandle, [In] int ActionId, [In, MarshalAs(UnmanagedType.Struct)] object Argument);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void QueryProperties([In, MarshalAs(UnmanagedType.Struct)] object Properties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)] string InterfaceName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [DispId(18)]
        void DoHTMLAction([In, MarshalAs(UnmanagedType.Interface)] IWASRequest Request, [In] int IID, [In, MarshalAs(UnmanagedType.BStr)] string SubmitData);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Equals([In, MarshalAs(UnmanagedType.Interface)] InfoObject pTargetObj);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteNow();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseLock();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDelta([In, MarshalAs(UnmanagedType.BStr)] string storedDelta);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlockNow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(43)]
        string Serialize();
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deserialize([In, MarshalAs(UnmanagedType.BStr)] string SerialString);
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetUpdateTimeStamp();
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNew();
        /// <summary>
        /// SpecialName marks property accessors that take parameters. The wrapper calls them as
        /// methods, for example get_DeltaEx.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeltaEx([In] int nDeltaFlags);
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDeltaEx([In, MarshalAs(UnmanagedType.BStr)] string storedDelta, [In] int nDeltaFlags);
        [DispId(49)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MLTitle([In] int lLocaleVal);
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        string get_MLTitleEx([In] int lLocaleVal, [In] bool bFallBack);
        [DispId(52)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_MLDescription([In] int lLocaleVal);
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_MLDescriptionEx([In] int lLocaleVal, [In] bool bFallBack);
        [SpecialName]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AlraLios.Enterprise.Internal.Files get_FilesEx([In, MarshalAs(UnmanagedType.BStr)] string bstrLocale, [In] CeLocaleOptions locOptions);
        /// <summary>
        /// get_SourceFiles takes only locOptions, unlike get_FilesEx, which also takes a locale
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files get_SourceFiles([In] CeLocaleOptions locOptions);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files RemoveFiles([In, MarshalAs(UnmanagedType.BStr)] string Locale);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlraLios.Enterprise.Internal.Files RemoveSourceFiles();
        [DispId(101)]
        object Path { [MethodImpl(MethodImplOptions.InternalCall)]
                  [return: MarshalAs(UnmanagedType.Struct)]
                  [DispId(101)]
                  get; }
        [DispId(102)]
        ObjectRelativeIDs Documents { [MethodImpl(MethodImplOptions.InternalCall)]
                                      [return: MarshalAs(UnmanagedType.Interface)]
                                      [DispId(102)]
                                      get; }
    }
    /// <summary>
    /// Coclass interface of the personal category plug-in (same IID as ISPersonalCategory).
    /// </summary>
    [Guid("BB32B5CF-0F53-4EC1-8C80-BA3FEA1ABD1F")]
    [ComImport]
    public interface PersonalCategory : ISPersonalCategory
    {
    }
    /// <summary>
    /// Path and Documents are declared here with DispIds 101 and 102; ISPersonalCategory repeats
    /// them flat after its InfoObject members.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("3B2F4E78-0CDC-4851-95AF-593F4129753B")]
    public interface ISPersonalCategoryBase
    {
        [DispId(101)]
        object Path { [MethodImpl(MethodImplOptions.InternalCall)]
                  [return: MarshalAs(UnmanagedType.Struct)]
                  [DispId(101)]
                  get; }
        [DispId(102)]
        ObjectRelativeIDs Documents { [MethodImpl(MethodImplOptions.InternalCall)]
                                      [return: MarshalAs(UnmanagedType.Interface)]
                                      [DispId(102)]
                                      get; }
    }
}
