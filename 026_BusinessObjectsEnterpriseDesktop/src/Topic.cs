namespace BusinessObjects.Enterprise.Desktop {
	using System;     

	public partial class Topic : AlraLios.Enterprise.InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISTopic 
	{
		private Internal.ISTopic m_Impl;

		/// <summary>
		/// Each read returns a new Topic wrapper over a fresh runtime callable wrapper. The caller
		/// has to dispose every returned instance.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISTopic Interface
		{
			get
			{
				// The reference added by GetIUnknownForObject is balanced by the Release two lines
				// down. Keep the two calls paired if this code changes.
				IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(ptr);
				Object o2 = new BusinessObjects.Enterprise.Desktop.Topic((Internal.ISTopic) o);
				return (ISTopic)o2;
			}
		}

		// class pointer
		public new Internal.Topic COM_CLASS
		{
			// This cast throws InvalidCastException if the COM object does not support the
			// Internal.Topic class.
			get { return (Internal.Topic)m_Impl; }
		}
 
		// interface pointer
		public new Internal.ISTopic COM_INTERFACE
		{
			get { return m_Impl; }
		}

		/// <summary>
		/// Create an BusinessObjects.Enterprise.Desktop.Topic object from an existing object on the
		/// server.
		/// </summary>
		/// <param name="existingObject"> Object from which to create a new BusinessObjects.Enterprise.Desktop.Topic object.
		/// </param>
		public Topic(AlraLios.Enterprise.PluginInterface existingObject) : base(existingObject) 
		{
			// This dereferences existingObject.COM_INTERFACE without a disposed check, after the
			// base constructor has already taken the object.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(ptr); 
			// A failed cast leaves m_Impl null, and the finalizer then skips the COM release.
			m_Impl = (Internal.ISTopic) o;
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		public static explicit operator Topic (AlraLios.Enterprise.PluginInterface existingObject) 
		{
			return new Topic(existingObject);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		internal Topic (Internal.ISTopic impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// The finalizer reuses Dispose. Dispose suppresses finalization, so a Topic that was
		/// disposed explicitly is not finalized again.
		/// </summary>
		~Topic ()
		{
			Dispose();
		}
		
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public override void Dispose() 
		{
			// Clearing m_Impl after the release makes repeated Dispose calls harmless and makes
			// later member calls throw ObjectDisposedException.
			if(this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl );
				this.m_Impl  = null;
			}
			// The base wrapper releases its own reference after this class has released its typed
			// pointer.
			base.Dispose ();
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// For internal use only
		/// </summary>
		public System.Object GetBinaryStream () 
		{
			// The disposed check guards against calls after Dispose, and KeepAlive guards against
			// finalization during the COM call.
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			Object o = ((Internal.ISTopic)this.m_Impl).GetBinaryStream ();
			GC.KeepAlive(this.m_Impl);
			return o;
		}

		/// <summary>
		/// Retrieves a delta string encoded with the information that has been modified.
		/// </summary>
		/// <param name="nDeltaFlags">
		/// Flags that enumerate the subtypes which should be encoded into the return string and to 
		/// contol encoding options.
		/// Valid range is 0 - 0xFFFFFFFF.
		/// </param>
		/// <returns> A string encoding the differences between the original object and its current state.</returns>
		public System.String GetDeltaEx (System.Int32 nDeltaFlags) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// Flags at 0x80000000 or above have to be passed as negative Int32 values.
			String str = ((Internal.ISTopic)this.m_Impl).get_DeltaEx (nDeltaFlags);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual title.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the locale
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
			String str = ((Internal.ISTopic)this.m_Impl).get_MLTitle(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual title.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the locale.
		/// </param>
		/// <param name="bFallBack">
		/// Falls back to default value of the infoobject.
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
			// With bFallBack false, a locale that is not present can give null.
			String str = ((Internal.ISTopic)this.m_Impl).get_MLTitleEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual description.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the locale.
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
			String str = ((Internal.ISTopic)this.m_Impl).get_MLDescription(lLocaleVal);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual description.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the locale.
		/// </param>
		/// <param name="bFallBack">
		/// Falls back to default value of the infoobject.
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
			String str = ((Internal.ISTopic)this.m_Impl).get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal usage only.
		/// </summary>
		/// <param name="bstrLocale">
		/// locale
		/// </param>
		/// <param name="locOptions">
		/// options
		/// </param>
		public AlraLios.Enterprise.Files GetFilesEx(System.String bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISTopic)this.m_Impl).get_FilesEx (bstrLocale, locOptions);
			GC.KeepAlive(this.m_Impl);
			// A null COM result becomes null here, not an empty collection.
			if (impl == null) return null;
			return new AlraLios.Enterprise.Files (impl);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if (this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISTopic)this.m_Impl).get_SourceFiles (locOptions);
			GC.KeepAlive(this.m_Impl);
			if (impl == null) return null;
			// The returned Files wraps impl separately and does not depend on this Topic's
			// lifetime.
			return new AlraLios.Enterprise.Files (impl);
		}

	} //Topic

} //BusinessObjects.Enterprise.Desktop
