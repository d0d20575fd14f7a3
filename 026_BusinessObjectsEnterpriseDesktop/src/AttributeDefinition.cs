namespace BusinessObjects.Enterprise.Desktop {
	using System;

	public partial class AttributeDefinition : AlraLios.Enterprise.InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISAttributeDefinition 
	{
		private Internal.ISAttributeDefinition m_Impl;

		/// <summary>
		/// Each read returns a new AttributeDefinition that owns its own runtime callable wrapper,
		/// and the caller must dispose it.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISAttributeDefinition Interface
		{
			get
			{
				// GetIUnknownForObject adds a reference, and the Release after
				// GetTypedObjectForIUnknown undoes it.
				IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(ptr);
				Object o2 = new BusinessObjects.Enterprise.Desktop.AttributeDefinition((Internal.ISAttributeDefinition) o);
				return (ISAttributeDefinition)o2;
			}
		}
		
		// class pointer
		public new Internal.AttributeDefinition COM_CLASS
		{
			// This cast throws InvalidCastException if the object is not the
			// Internal.AttributeDefinition class.
			get { return (Internal.AttributeDefinition)m_Impl; }
		}
	 
		// interface pointer
		public new Internal.ISAttributeDefinition COM_INTERFACE
		{
			get { return m_Impl; }
		}

		/// <summary>
		/// Create an BusinessObjects.Enterprise.Desktop.AttributeDefinition object from an 
		/// existing object on the server.
		/// </summary>
		/// <param name="existingObject"> object from which to create new BusinessObjects.Enterprise.Desktop.AttributeDefinition object.
		/// </param>
		public AttributeDefinition(AlraLios.Enterprise.PluginInterface existingObject) : base (existingObject) 
		{
			// COM_INTERFACE is read from existingObject without a null or disposed check. A null
			// existingObject fails in the base constructor first.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(ptr); 
			// If this cast fails, m_Impl stays null and the finalizer only runs the base cleanup.
			m_Impl = (Internal.ISAttributeDefinition) o;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public static explicit operator AttributeDefinition(AlraLios.Enterprise.PluginInterface existingObject) 
		{
			return new AttributeDefinition(existingObject);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal AttributeDefinition(Internal.ISAttributeDefinition impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// The finalizer goes through Dispose, which tolerates m_Impl already being null.
		/// </summary>
		~AttributeDefinition ()
		{
			Dispose();
		}
		
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public override void Dispose ()
		{
			// A second call to Dispose finds m_Impl null and does not release the COM object
			// twice.
			if(this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl );
				this.m_Impl  = null;
			}
			// The base class releases the reference it was given in the constructor.
			base.Dispose ();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Flag whether the attribute is to be mandatory.
		/// </summary>
		public System.Boolean Mandatory 
		{ 
			get 
			{
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				// Getters and setters both throw ObjectDisposedException once Dispose has run, and
				// keep the wrapper alive for the duration of the COM call.
				bool flag = ((Internal.ISAttributeDefinition)this.m_Impl).Mandatory;
				GC.KeepAlive(this.m_Impl);
				return flag;
			}
			set 
			{
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeDefinition)this.m_Impl).Mandatory = value;
				GC.KeepAlive(this.m_Impl);
			}
		}

		/// <summary>
		/// Attribute data type.
		/// </summary>
		public System.Int32 DataType 
		{ 
			get 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				// DataType is a raw integer code from COM. Its values are not interpreted or
				// range-checked here.
				int i = ((Internal.ISAttributeDefinition)this.m_Impl).DataType;
				GC.KeepAlive(this.m_Impl);
				return i;
			}
			set 
			{ 
				if (this.m_Impl == null)
				{
					throw new System.ObjectDisposedException(this.GetType().ToString());
				}
				((Internal.ISAttributeDefinition)this.m_Impl).DataType = value;
				GC.KeepAlive(this.m_Impl);
			 }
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
			Object o = ((Internal.ISAttributeDefinition)this.m_Impl).GetBinaryStream ();
			GC.KeepAlive(this.m_Impl);
			return o;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="nDeltaFlags"> deltaflags</param>
		public System.String GetDeltaEx (System.Int32 nDeltaFlags) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// Delta flags are passed as a signed Int32, so the high-bit flags are passed as
			// negative numbers.
			String str = ((Internal.ISAttributeDefinition)this.m_Impl).get_DeltaEx (nDeltaFlags);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="lLocaleVal"> locale value</param>
		/// <returns> Multi-lingual title.</returns>
		public System.String GetMLTitle(System.Int32 lLocaleVal) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAttributeDefinition)this.m_Impl).get_MLTitle(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal usage only.
		/// </summary>
		/// <param name="lLocaleVal"> locale value</param>
		/// <param name="bFallBack"> bfallBack </param>
		/// <returns> mlTitle </returns>
		public System.String GetMLTitleEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// This can return null when bFallBack is false and the locale is not available.
			String str = ((Internal.ISAttributeDefinition)this.m_Impl).get_MLTitleEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal use only. 
		/// </summary>
		/// <param name="lLocaleVal"> locale value </param>
		/// <returns> multi-lingual description</returns>
		public System.String GetMLDescription(System.Int32 lLocaleVal) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISAttributeDefinition)this.m_Impl).get_MLDescription(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal use only. 
		/// </summary>
		/// <param name="lLocaleVal"> Language ID to return data for  </param>
		/// <param name="bFallBack"> If given the OCE specified language can not be returned, the default language will be substituted if bFallBack is set. If bFallback is not set, and the given language is not available, null is returned. </param>
		/// <returns> Multi-lingual description.</returns>
		public System.String GetMLDescriptionEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// If fallback is off and the language is missing, the result is null.
			String str = ((Internal.ISAttributeDefinition)this.m_Impl).get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal usage only.
		/// </summary>
		/// <param name="bstrLocale"> locale</param>
		/// <param name="locOptions"> locale options</param>
		public AlraLios.Enterprise.Files GetFilesEx(System.String bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISAttributeDefinition)this.m_Impl).get_FilesEx (bstrLocale, locOptions);
			GC.KeepAlive(this.m_Impl);
			// A null COM collection is returned as null, without a wrapper.
			if (impl == null) return null;
			// The Files wrapper owns impl and outlives this object if it is disposed later.
			return new AlraLios.Enterprise.Files (impl);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <param name="locOptions"> locale options</param>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISAttributeDefinition)this.m_Impl).get_SourceFiles (locOptions);
			GC.KeepAlive(this.m_Impl);
			// Null is passed through in the same way as in GetFilesEx.
			if (impl == null) return null;
			return new AlraLios.Enterprise.Files (impl);
		}
	}  // AttributeDefinition
} // BusinessObjects.Enterprise.Desktop
