/*
 * Wraps a COM object that exposes Name, FullName and EmailAddress strings plus two child
 * collections, which are fetched on demand. Each member throws ObjectDisposedException once
 * Dispose has cleared the wrapped reference. Otherwise it forwards to COM and keeps the reference
 * alive with GC.KeepAlive until the call returns. The two child getters place per-document profile
 * mappings and provider columns in new managed wrappers, or return null. Initialize passes COM the
 * raw object behind a Properties wrapper, together with a locale value.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class PublicationDynaRecipientProfileValueMappings : System.MarshalByRefObject,
		System.IDisposable, ISPublicationDynaRecipientProfileValueMappings
	{
		/// <summary>
		/// Null once Dispose has run; the guarded members read this field to detect disposal.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings m_Impl;
		internal ISPublicationDynaRecipientProfileValueMappings Interface
		{
			get
		{
			// The interop reference taken here is released right after the typed object is
			// obtained, so the reference count is balanced before the new wrapper is built.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.PublicationDynaRecipientProfileValueMappings((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings) obj);
				return (ISPublicationDynaRecipientProfileValueMappings) ifc;
			}
		}
		
		public BusinessObjects.Enterprise.Desktop.Internal.PublicationDynaRecipientProfileValueMappings COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.PublicationDynaRecipientProfileValueMappings) m_Impl;
			}
		}

		
		/// <summary>
		/// Returns the raw interface with no disposal check, so it yields null after Dispose; other
		/// code reads this property to reach the COM object, as the copy constructor below does.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal PublicationDynaRecipientProfileValueMappings(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings impl)
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// Copies another instance of this class: it takes the argument's COM interface, obtains a
		/// typed object over its IUnknown, then releases the temporary reference; other
		/// implementations of the interface fail the cast.
		/// </summary>
		public PublicationDynaRecipientProfileValueMappings(BusinessObjects.Enterprise.Desktop.ISPublicationDynaRecipientProfileValueMappings impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings source = ((BusinessObjects.Enterprise.Desktop.PublicationDynaRecipientProfileValueMappings) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynaRecipientProfileValueMappings)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~PublicationDynaRecipientProfileValueMappings()
		{
			Dispose();
		}
		
		

		public virtual void Dispose()
		{
			// The null check lets Dispose run more than once, including from the finalizer, while
			// ReleaseComObject is called at most once per wrapper.
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		public string Name
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.Name;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.Name = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public string FullName
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.FullName;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.FullName = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public string EmailAddress
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.EmailAddress;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.EmailAddress = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public DynamicRecipientPerDocProfileMappings getPerDocProfileValueMappings()
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientPerDocProfileMappings ret = m_Impl.getPerDocProfileValueMappings();
			System.GC.KeepAlive(m_Impl);
			// A null result is returned as null; otherwise a new
			// DynamicRecipientPerDocProfileMappings wrapper holds the returned reference.
			if (ret == null) return null;
			return new BusinessObjects.Enterprise.Desktop.DynamicRecipientPerDocProfileMappings(ret);
		}

		public DynamicRecipientProviderColumns getProviderColumns()
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			BusinessObjects.Enterprise.Desktop.Internal.ISDynamicRecipientProviderColumns ret = m_Impl.getProviderColumns();
			System.GC.KeepAlive(m_Impl);
			if (ret == null) return null;
			return new BusinessObjects.Enterprise.Desktop.DynamicRecipientProviderColumns(ret);
		}

		/// <summary>
		/// The Properties argument is unwrapped through its COM_CLASS, so passing null throws
		/// NullReferenceException before COM is called; the locale integer is passed through
		/// unchanged.
		/// </summary>
		public void Initialize(AlraLios.Enterprise.Properties ppPubDynaRecProfileValueMappings, int locale)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.Initialize(ppPubDynaRecProfileValueMappings.COM_CLASS, locale);
			System.GC.KeepAlive(m_Impl);
		}

	} // PublicationDynaRecipientProfileValueMappings
} // BusinessObjects.Enterprise.Desktop
