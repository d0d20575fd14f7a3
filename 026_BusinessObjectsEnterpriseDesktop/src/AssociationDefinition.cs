namespace BusinessObjects.Enterprise.Desktop {
	using System;

	public partial class AssociationDefinition : AlraLios.Enterprise.InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISAssociationDefinition 
	{
		private Internal.ISAssociationDefinition m_Impl;
		/// <summary>
		/// Each read returns a new AssociationDefinition wrapper, which the caller disposes
		/// separately from this one.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISAssociationDefinition Interface
		{
			get
			{
				// GetIUnknownForObject adds a reference, and the Release two lines below removes
				// it.
				IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(ptr);
				Object o2 = new BusinessObjects.Enterprise.Desktop.AssociationDefinition((Internal.ISAssociationDefinition) o);
				return (ISAssociationDefinition)o2;
			}
		}
	
		// class pointer
		public new Internal.AssociationDefinition COM_CLASS
		{
			// This throws InvalidCastException if the object is not the
			// Internal.AssociationDefinition class.
			get { return (Internal.AssociationDefinition)m_Impl; }
		}
	 
		// interface pointer
		public new Internal.ISAssociationDefinition COM_INTERFACE
		{
			get { return m_Impl; }
		}

		/// <summary>
		/// Create an BusinessObjects.Enterprise.Desktop.AssociationDefinition object from an existing object on the
		/// server.
		/// </summary>
		/// <param name="existingObject">
		/// Object from which to create a new BusinessObjects.Enterprise.Desktop.AssociationDefinition object.
		/// </param>
		public AssociationDefinition(AlraLios.Enterprise.PluginInterface existingObject) : base (existingObject) 
		{
			// This reads existingObject.COM_INTERFACE without checking whether the source has been
			// disposed.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(ptr); 
			// A failed cast leaves m_Impl null, and the finalizer then skips the COM release.
			m_Impl = (Internal.ISAssociationDefinition) o;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public static explicit operator AssociationDefinition(AlraLios.Enterprise.PluginInterface existingObject) 
		{
			return new AssociationDefinition(existingObject);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal AssociationDefinition (Internal.ISAssociationDefinition impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// The finalizer runs Dispose, which handles a null m_Impl.
		/// </summary>
		~AssociationDefinition ()
		{
			Dispose();
		}
		
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public override void Dispose ()
		{
			// Because the field is nulled after release, repeated Dispose calls are no-ops for
			// this field.
			if(this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl );
				this.m_Impl  = null;
			}
			// The base class releases its own reference from the constructor.
			base.Dispose ();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public System.Object GetBinaryStream () 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// The disposed check and KeepAlive bracket the COM call, so the wrapper cannot be
			// finalized during it.
			Object o = ((Internal.ISAssociationDefinition)this.m_Impl).GetBinaryStream ();
			GC.KeepAlive(this.m_Impl);
			return o;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="nDeltaFlags">
		/// delta flags.
		/// </param>
		public System.String GetDeltaEx (System.Int32 nDeltaFlags) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// Flags at 0x80000000 or above have to be passed as negative Int32 values.
			String str = ((Internal.ISAssociationDefinition)this.m_Impl).get_DeltaEx (nDeltaFlags);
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
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAssociationDefinition)this.m_Impl).get_MLTitle(lLocaleVal);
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
		/// If given the OCE specified language cannot be returned, the default language will be substituted 
		/// if bFallBack is set. If bFallback is not set, and the given language is not available, null is returned.
		/// </param>
		/// <returns> 
		/// Multi-lingual title.
		/// </returns>
		public System.String GetMLTitleEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// This can return null when fallback is off and the locale is missing.
			String str = ((Internal.ISAssociationDefinition)this.m_Impl).get_MLTitleEx(lLocaleVal, bFallBack);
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
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAssociationDefinition)this.m_Impl).get_MLDescription(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual description associated with this object for the given language id.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID. 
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
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// This returns null under the same fallback rule.
			String str = ((Internal.ISAssociationDefinition)this.m_Impl).get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="bstrLocale"> String containing colon delimited locales (e.g. in:en:ja). If empty, use session default. See <see cref="AlraLios.Enterprise.CeLocaleOptions"/>.</param>
		/// <param name="locOptions">
		/// Allows specification of how bstrLocale should be interpreted.
		/// </param>
		public AlraLios.Enterprise.Files GetFilesEx(System.String bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// bstrLocale is forwarded without parsing, so an empty string goes through unchanged.
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISAssociationDefinition)this.m_Impl).get_FilesEx (bstrLocale, locOptions); 
			GC.KeepAlive(this.m_Impl);
			// A null COM result is passed back as null.
			if (impl == null) return null;
			return new AlraLios.Enterprise.Files (impl);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISAssociationDefinition)this.m_Impl).get_SourceFiles (locOptions); 
			GC.KeepAlive(this.m_Impl);
			// This returns null when COM gives no source files, and otherwise a wrapper that is
			// independent of this object's lifetime.
			if (impl == null) return null;
			return new AlraLios.Enterprise.Files (impl);
		}
	}  // AssociationDefinition
} // BusinessObjects.Enterprise.Desktop
