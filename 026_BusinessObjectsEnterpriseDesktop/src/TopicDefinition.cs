namespace BusinessObjects.Enterprise.Desktop {
	using System;

	public partial class TopicDefinition : AlraLios.Enterprise.InfoObject, IDisposable, BusinessObjects.Enterprise.Desktop.ISTopicDefinition 
	{
		private Internal.ISTopicDefinition m_Impl;
		/// <summary>
		/// Each read builds a new wrapper around a fresh runtime callable wrapper for the same COM
		/// identity, so two reads return two distinct objects and each one must be disposed
		/// separately.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISTopicDefinition Interface
		{
			get
			{
				// GetIUnknownForObject adds a COM reference. The Release call below gives that
				// reference back once the typed object has been obtained, so the net reference
				// count only changes through the new wrapper.
				IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, this.m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(ptr);
				// The returned wrapper owns o and releases it in its own Dispose. Disposing it
				// does not release this instance's m_Impl.
				Object o2 = new BusinessObjects.Enterprise.Desktop.TopicDefinition((Internal.ISTopicDefinition) o);
				return (ISTopicDefinition)o2;
			}
		}

		// class pointer
		public new Internal.TopicDefinition COM_CLASS
		{
			// This is a direct cast of the interface pointer, so it throws InvalidCastException if
			// the underlying COM object does not support the class type.
			get { return (Internal.TopicDefinition)m_Impl; }
		}

		// interface pointer
		public new Internal.ISTopicDefinition COM_INTERFACE
		{
			get { return m_Impl; }
		}

		/// <summary>
		/// Create an BusinessObjects.Enterprise.Desktop.TopicDefinition object from an existing object on the
		/// server.
		/// </summary>
		/// <param name="existingObject"> Object from which to create a new BusinessObjects.Enterprise.Desktop.TopicDefinition object.
		/// </param>
		public TopicDefinition(AlraLios.Enterprise.PluginInterface existingObject) : base (existingObject) 
		{
			// This reaches existingObject.COM_INTERFACE before the null check that the other
			// members make. It runs after the base constructor, so a disposed source object still
			// gets through the base call first.
			IntPtr ptr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			Object o = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(ptr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(ptr); 
			// If the COM object does not implement ISTopicDefinition, this cast throws while the
			// base constructor has already run. The finalizer still runs on the partially built
			// object and sees m_Impl as null.
			m_Impl = (Internal.ISTopicDefinition) o;
		}

		/// <summary>
		/// For internal usage only.
		/// </summary>
		public static explicit operator TopicDefinition(AlraLios.Enterprise.PluginInterface existingObject) 
		{
			return new TopicDefinition(existingObject);
		}

		/// <summary>
		/// For internal usage only.
		/// </summary>
		internal TopicDefinition(Internal.ISTopicDefinition impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// A finalizer that was never suppressed calls the same Dispose path. When m_Impl is null,
		/// Dispose skips the release and only the base cleanup runs.
		/// </summary>
		~TopicDefinition()
		{
			Dispose();
		}
		
		/// <summary>
		/// Disposes of the object.
		/// </summary>
		public override void Dispose()
		{
			// The null check makes Dispose idempotent, because a second call finds m_Impl cleared
			// and does not call ReleaseComObject again.
			if(this.m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl );
				this.m_Impl  = null;
			}
			// The base class holds its own reference from the constructor argument, so it has to
			// be released as well. This runs after this class has nulled its field.
			base.Dispose ();
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public System.Object GetBinaryStream () 
		{
			// Every member first checks whether m_Impl has been cleared by Dispose, and throws
			// ObjectDisposedException instead of calling through a null pointer.
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			Object o = ((Internal.ISTopicDefinition)this.m_Impl).GetBinaryStream ();
			// KeepAlive keeps the wrapper reachable until the COM call has returned, so the
			// finalizer cannot release the object in the middle of the call.
			GC.KeepAlive(this.m_Impl);
			return o;
		}

		/// <summary>
		/// Retrieves a delta string encoded with the information that has been modified.
		/// </summary>
		/// <param name="nDeltaFlags">
		/// Flags that enumerate the subtypes which should be encoded into the return string and to contol encoding options.
		/// Valid range is 0 - 0xFFFFFFFF.
		/// </param>
		/// <returns> A string encoding the differences between the original object and its current state.</returns>
		public System.String GetDeltaEx (System.Int32 nDeltaFlags) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// The flags are a signed Int32 because of the interop signature. Flag values from
			// 0x80000000 up to 0xFFFFFFFF are passed as negative numbers, so 0xFFFFFFFF is passed
			// as -1.
			String str = ((Internal.ISTopicDefinition)this.m_Impl).get_DeltaEx (nDeltaFlags);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// Gets the multi-lingual title.
		/// </summary>
		/// <param name="lLocaleVal">
		/// Language ID of the locale.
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
			String str = ((Internal.ISTopicDefinition) this.m_Impl).get_MLTitle(lLocaleVal);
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
		/// Fall back to default value of the infoobject.
		/// </param>
		/// <returns> 
		/// Multi-lingual title.
		/// </returns>
		public String GetMLTitleEx(System.Int32 lLocaleVal, System.Boolean bFallBack) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			// When bFallBack is false and the locale has no value, the result can be null, so
			// callers must not assume a string comes back.
			String str = ((Internal.ISTopicDefinition) this.m_Impl).get_MLTitleEx(lLocaleVal, bFallBack);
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
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			String str = ((Internal.ISTopicDefinition)this.m_Impl).get_MLDescription(lLocaleVal);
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
		/// Fall back to default value of the infoobject.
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
			String str = ((Internal.ISTopicDefinition)this.m_Impl).get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(this.m_Impl);
			return str;
		}

		/// <summary>
		/// For internal usage only. 
		/// </summary>
		/// <param name="bstrLocale">
		/// bstrLocale
		/// </param>
		/// <param name="locOptions">
		/// locOptions
		/// </param>
		public AlraLios.Enterprise.Files GetFilesEx(System.String bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions) 
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISTopicDefinition)this.m_Impl).get_FilesEx (bstrLocale, locOptions);
			GC.KeepAlive(this.m_Impl);
			// A null collection from COM is passed through as null, and no empty Files wrapper is
			// created for it.
			if (impl == null) return null;
			// The new Files wrapper owns impl independently of this object, so it stays usable
			// after this instance is disposed.
			return new AlraLios.Enterprise.Files (impl);
		}

		/// <summary>
		/// For internal usage only,
		/// </summary>
		/// <param name="locOptions">
		/// locOptions
		/// </param>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if(this.m_Impl == null)
			{
				throw new System.ObjectDisposedException(this.GetType().ToString());
			}
			AlraLios.Enterprise.Internal.ISFiles impl = 
				((Internal.ISTopicDefinition)this.m_Impl).get_SourceFiles (locOptions);
			GC.KeepAlive(this.m_Impl);
			if (impl == null) return null;
			return new AlraLios.Enterprise.Files (impl);
		}

	}  //TopicDefinition

} //BusinessObjects.Enterprise.Desktop
