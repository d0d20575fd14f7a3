/*
 * Presents a COM collection of per-document processing entries as an enumerable, disposable
 * managed collection. Add takes no arguments and returns the new entry wrapped as a
 * PublicationPerDocProcessingInfo, and the indexer and enumerator wrap existing entries the same
 * way. Delete and Clear remove entries on the COM side. SetInitialProperties passes COM the raw
 * object behind a Properties wrapper, plus a locale value. All guarded members throw
 * ObjectDisposedException once Dispose has set the COM reference to null, and GC.KeepAlive keeps
 * that reference reachable until each COM call returns.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class PublicationPerDocProcessingInfos : System.MarshalByRefObject,
		System.IDisposable, System.Collections.IEnumerable,
		ISPublicationPerDocProcessingInfos
	{
		/// <summary>
		/// Null after Dispose; the ObjectDisposedException checks test this field.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos m_Impl;
		internal ISPublicationPerDocProcessingInfos Interface
		{
			get
		{
			// Obtains a typed object for the same IUnknown, returns the temporary reference with
			// Release, and places the object in another PublicationPerDocProcessingInfos.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfos((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos) obj);
				return (ISPublicationPerDocProcessingInfos) ifc;
			}
		}
		
		public BusinessObjects.Enterprise.Desktop.Internal.PublicationPerDocProcessingInfos COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.PublicationPerDocProcessingInfos) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal PublicationPerDocProcessingInfos(BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos impl)
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// The argument must be a PublicationPerDocProcessingInfos, because it is cast to that
		/// class to reach its COM interface; the new wrapper holds a reference obtained through the
		/// IUnknown.
		/// </summary>
		public PublicationPerDocProcessingInfos(BusinessObjects.Enterprise.Desktop.ISPublicationPerDocProcessingInfos impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos source = ((BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfos) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfos)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~PublicationPerDocProcessingInfos()
		{
			Dispose();
		}
		
		

		/// <summary>
		/// Wraps the COM enumerator in PublicationPerDocProcessingInfosEnum, so callers see
		/// PublicationPerDocProcessingInfo items.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			System.Collections.IEnumerator ret = new BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfos.PublicationPerDocProcessingInfosEnum(m_Impl.GetEnumerator());
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// MoveNext and Reset are forwarded to the COM enumerator; only Current changes the item
		/// type.
		/// </summary>
		private class PublicationPerDocProcessingInfosEnum : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator m_Impl;

			internal PublicationPerDocProcessingInfosEnum(System.Collections.IEnumerator e)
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
					// Each read builds a new PublicationPerDocProcessingInfo over the current COM
					// element.
					object ret = new BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfo((BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfo) m_Impl.Current);
					System.GC.KeepAlive(m_Impl);
					return ret;
				}
			}
			
		}

		public PublicationPerDocProcessingInfo this[object index]
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfo ret = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfo(ret);
			}
		}

		/// <summary>
		/// COM creates the entry, and it comes back wrapped, or as null if COM returns none.
		/// </summary>
		public PublicationPerDocProcessingInfo Add()
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationPerDocProcessingInfo ret = m_Impl.Add();
			System.GC.KeepAlive(m_Impl);
			if (ret == null) return null;
			return new BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfo(ret);
		}

		public void Delete(object index)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// A PublicationPerDocProcessingInfo is unwrapped to its COM interface before deletion;
			// any other value is forwarded as given.
			if (index is BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfo)
			{
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.PublicationPerDocProcessingInfo) index).COM_INTERFACE);
			}
			else
			{
				m_Impl.Delete(index);
			}
			System.GC.KeepAlive(m_Impl);
		}

		public void Clear()
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// Clear is forwarded directly; wrappers handed out earlier keep their own COM
			// references until they are disposed.
			m_Impl.Clear();
			System.GC.KeepAlive(m_Impl);
		}

		public void SetInitialProperties(AlraLios.Enterprise.Properties ppPubPerDocMappings, int locale)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// ppPubPerDocMappings is unwrapped through COM_CLASS, so a null argument throws
			// NullReferenceException before the COM call.
			m_Impl.SetInitialProperties(ppPubPerDocMappings.COM_CLASS, locale);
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

	} // PublicationPerDocProcessingInfos
} // BusinessObjects.Enterprise.Desktop
