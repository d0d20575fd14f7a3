/*
 * Presents a COM collection of publication dynamic recipients as an enumerable, disposable managed
 * collection that implements ISPublicationDynamicRecipients. Elements reached through the indexer,
 * Add or enumeration come back as new PublicationDynamicRecipient wrappers. Delete turns such a
 * wrapper back into its COM interface before forwarding. SetInitialProperties passes COM the raw
 * object behind a Properties wrapper, plus a locale value. Every guarded member throws
 * ObjectDisposedException after Dispose has cleared the COM reference, and uses GC.KeepAlive to
 * hold that reference until the COM call completes.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class PublicationDynamicRecipientsReRun : System.MarshalByRefObject,
		System.IDisposable, System.Collections.IEnumerable,
		ISPublicationDynamicRecipients
	{
		/// <summary>
		/// The COM collection reference; a constructor sets it and only Dispose clears it.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients m_Impl;
		internal ISPublicationDynamicRecipients Interface
		{
			get
		{
			// Builds a second wrapper over a typed object for the same IUnknown; the Release
			// undoes the reference that GetIUnknownForObject added.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipientsReRun((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients) obj);
				return (ISPublicationDynamicRecipients) ifc;
			}
		}
		
		/// <summary>
		/// Casts to the COM class type; after Dispose this gives null, and an object of another
		/// class raises InvalidCastException.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.PublicationDynamicRecipientsReRun COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.PublicationDynamicRecipientsReRun) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal PublicationDynamicRecipientsReRun(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients impl)
		{
			m_Impl = impl;
		}
		
		public PublicationDynamicRecipientsReRun(BusinessObjects.Enterprise.Desktop.ISPublicationDynamicRecipients impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients source = ((BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipientsReRun) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipients)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~PublicationDynamicRecipientsReRun()
		{
			Dispose();
		}
		
		

		public System.Collections.IEnumerator GetEnumerator()
		{
			// The nested enumerator below wraps each element as a PublicationDynamicRecipient.
			System.Collections.IEnumerator ret = new BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipientsReRun.PublicationDynamicRecipientsReRunEnum(m_Impl.GetEnumerator());
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				// Releases this wrapper's hold on the collection; the field is then cleared, so
				// later guarded calls throw ObjectDisposedException.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		
		private class PublicationDynamicRecipientsReRunEnum : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator m_Impl;

			internal PublicationDynamicRecipientsReRunEnum(System.Collections.IEnumerator e)
			{
				m_Impl = e;
			}

			public bool MoveNext()
			{
				bool ret = m_Impl.MoveNext();
				System.GC.KeepAlive(m_Impl);
				return ret;
			}

			public void Reset()
			{
				m_Impl.Reset();
				System.GC.KeepAlive(m_Impl);
			}

			public object Current
			{
				get
				{
					// The COM element is cast to the recipient interface and wrapped anew on every
					// read of Current.
					object ret = new BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipient((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipient) m_Impl.Current);
					System.GC.KeepAlive(m_Impl);
					return ret;
				}
			}
			
		}

		public PublicationDynamicRecipient this[object index]
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipient ret = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipient(ret);
			}
		}

		public PublicationDynamicRecipient Add(object varVal)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// The value is forwarded to COM Add as it is; the returned recipient is wrapped, or
			// null is returned if COM gives none.
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDynamicRecipient ret = m_Impl.Add(varVal);
			System.GC.KeepAlive(m_Impl);
			if (ret == null) return null;
			return new BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipient(ret);
		}

		public void Delete(object vtIndex)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// Passing a PublicationDynamicRecipient deletes by its COM interface; any other value
			// goes to COM untouched.
			if (vtIndex is BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipient)
			{
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.PublicationDynamicRecipient) vtIndex).COM_INTERFACE);
			}
			else
			{
				m_Impl.Delete(vtIndex);
			}
			System.GC.KeepAlive(m_Impl);
		}

		public void SetInitialProperties(AlraLios.Enterprise.Properties pProps, int lLocale)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// Reads COM_CLASS from the Properties wrapper, so a null pProps throws
			// NullReferenceException here.
			m_Impl.SetInitialProperties(pProps.COM_CLASS, lLocale);
			System.GC.KeepAlive(m_Impl);
		}

		public int Count
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				int ret = m_Impl.Count;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
		}

	} // PublicationDynamicRecipientsReRun
} // BusinessObjects.Enterprise.Desktop
