namespace BusinessObjects.Enterprise.Desktop {
	using System;

	public partial class AttributeValue : AlraLios.Enterprise.InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISAttributeValue 
	{
		private Internal.ISAttributeValue m_Impl;

		/// <summary>
		/// Each read wraps a fresh runtime callable wrapper in a new AttributeValue, which the
		/// caller is responsible for disposing.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISAttributeValue Interface
		{
			get
			{
				// The reference added here is released right after the typed object has been
				// obtained.
				IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(ptr);
				Object o2 = new BusinessObjects.Enterprise.Desktop.AttributeValue((Internal.ISAttributeValue) o);
				return (ISAttributeValue)o2;
			}
		}

		// class pointer
		public new Internal.AttributeValue COM_CLASS
		{
			// This throws InvalidCastException if the COM object is not the
			// Internal.AttributeValue class.
			get { return (Internal.AttributeValue)m_Impl; }
		}
	 
		// interface pointer
		public new Internal.ISAttributeValue COM_INTERFACE
		{
			get { return m_Impl; }
		}

		/// <summary>
		/// Create an BusinessObjects.Enterprise.Desktop.AttributeValue object from an existing object on the
		/// server.
		/// </summary>
		/// <param name="existingObject">
		/// Object from which to create a new BusinessObjects.Enterprise.Desktop.AttributeValue object.
		/// </param>
		public AttributeValue(AlraLios.Enterprise.PluginInterface existingObject) : base (existingObject) 
		{
			// existingObject.COM_INTERFACE is used without a disposed check, after the base
			// constructor has run.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(ptr); 
			// A failed cast leaves m_Impl null, so the finalizer only calls the base Dispose.
			m_Impl = (Internal.ISAttributeValue) o;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public static explicit operator AttributeValue(AlraLios.Enterprise.PluginInterface existingObject) 
		{
			return new AttributeValue(existingObject);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal AttributeValue(Internal.ISAttributeValue impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// The finalizer calls Dispose, which handles m_Impl that is already null.
		/// </summary>
		~AttributeValue ()
		{
			Dispose();
		}
		
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public override void Dispose ()
		{
			// The null check prevents a double ReleaseComObject when Dispose is called more than
			// once.
			if(this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl );
				this.m_Impl  = null;
			}
			// The base class releases the reference it took in the constructor, after this class
			// has released its own.
			base.Dispose ();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Attribute value as a date.
		/// </summary>
		public System.DateTime ValueAsDate 
		{ 
			get 
			{ 
				if(this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				// The date is marshalled from COM. Whether it carries a time-of-day part or a time
				// zone is up to the COM object.
				System.DateTime  dt = ((Internal.ISAttributeValue)this.m_Impl).ValueAsDate;
				GC.KeepAlive(this.m_Impl);
				return dt;
			}
			set 
			{ 
				if(this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeValue)this.m_Impl).ValueAsDate = value;
				GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// Attribute value as a string.
		/// </summary>
		public System.String ValueAsString 
		{ 
			get 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				// The four typed views read the same COM value. How one view converts to another
				// is decided by the COM object.
				String str = ((Internal.ISAttributeValue)this.m_Impl).ValueAsString;
				GC.KeepAlive(this.m_Impl);
				return str;
			}
			set 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeValue)this.m_Impl).ValueAsString = value;
				GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// Attribute value as an integer.
		/// </summary>
		public System.Int32 ValueAsInt 
		{ 
			get 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				int i = ((Internal.ISAttributeValue)this.m_Impl).ValueAsInt;
				GC.KeepAlive(this.m_Impl);
				return i;
			}
			set 
			{
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeValue)this.m_Impl).ValueAsInt = value;
				GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// Attribute value as a boolean.
		/// </summary>
		public System.Boolean ValueAsBoolean 
		{ 
			get 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				bool flag = ((Internal.ISAttributeValue)this.m_Impl).ValueAsBoolean;
				GC.KeepAlive(this.m_Impl);
				return flag;
			}
			set 
			{
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeValue)this.m_Impl).ValueAsBoolean = value;
				GC.KeepAlive(this.m_Impl);
			 }
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public System.Object GetBinaryStream () 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// The COM call runs only after the disposed check, with KeepAlive holding the wrapper
			// until the call has returned.
			Object o = ((Internal.ISAttributeValue)this.m_Impl).GetBinaryStream ();
			GC.KeepAlive(this.m_Impl);
			return o;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="nDeltaFlags"> deltaflags</param>
		public System.String GetDeltaEx (System.Int32 nDeltaFlags) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// High-bit delta flags have to be passed as negative Int32 values.
			String str = ((Internal.ISAttributeValue)this.m_Impl).get_DeltaEx (nDeltaFlags);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual title associated with this object for the given language id.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the requested locale. 
		/// </param>
		/// <returns> 
		/// Multi-lingual title.
		/// </returns>
		public System.String GetMLTitle(System.Int32 lLocaleVal) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAttributeValue)this.m_Impl).get_MLTitle(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual title associated with this object for the given language id.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the requested locale. 
		/// </param>
		/// <param name="bFallBack">
		/// If given the OCE specified language cannot be returned, the default language will be substituted if bFallBack is set.
		/// If bFallback is not set, and the given language is not available, null is returned.
		/// </param>
		/// <returns>
		/// Multi-lingual title.
		/// </returns>
		public System.String GetMLTitleEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// With bFallBack false and no text for the locale, the result is null.
			String str = ((Internal.ISAttributeValue)this.m_Impl).get_MLTitleEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual description associated with this object for the given language id.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID. 
		/// </param>
		/// <returns> 
		/// Multi-lingual description.
		/// </returns>
		public System.String GetMLDescription(System.Int32 lLocaleVal) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAttributeValue)this.m_Impl).get_MLDescription (lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual description associated with this object for the given language id.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the requested locale. 
		/// </param>
		/// <param name="bFallBack">
		/// If given the OCE specified language cannot be returned, the default language will be substituted 
		/// if bFallBack is set. If bFallback is not set, and the given language is not available, null 
		/// is returned.
		/// </param>
		/// <returns> 
		/// Multi-lingual description.
		/// </returns>
		public System.String GetMLDescriptionEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// Null is possible under the same fallback rule as GetMLTitleEx.
			String str = ((Internal.ISAttributeValue)this.m_Impl).get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;

		}

		/// <summary>
		/// Retrieve the object's file collection according to given locale.
		/// </summary>
		/// <param name="bstrLocale"> Colon delimited list of languages for which to return file description objects. Also
		///  the character '*' can be present in the list, and indicates that file description objects are returned for
		///  all languages.
		///
		///  For example bstrLocale = "en:fr:*"  might give a collection of 16 file description objects - two in English, 
		///  two in French, and twelve neutral language with detected MIME types.
		/// </param>
		/// <param name="locOptions">
		/// Locale options
		/// </param>
		/// <returns> ISFiles file collection in the object.</returns>
		public AlraLios.Enterprise.Files GetFilesEx(System.String bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// The locale string is forwarded as given, and the managed side does not parse the
			// colon list or '*'.
			AlraLios.Enterprise.Internal.ISFiles impl = ((Internal.ISAttributeValue)this.m_Impl).get_FilesEx (bstrLocale, locOptions);
			GC.KeepAlive(this.m_Impl);
			// A null COM collection is returned as null.
			if (impl == null) return null;
			// The Files wrapper owns impl on its own and stays usable after this object is
			// disposed.
			return new AlraLios.Enterprise.Files (impl);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="locOptions">locale options</param>
		/// <returns> source elements. </returns>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = ((Internal.ISAttributeValue)this.m_Impl).get_SourceFiles (locOptions);
			GC.KeepAlive(this.m_Impl);
			if (impl == null) return null;
			// This returns null when COM gives no source collection.
			return new AlraLios.Enterprise.Files (impl);
		}
	}  // AttributeValue
} // BusinessObjects.Enterprise.Desktop
