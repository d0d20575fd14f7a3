/*
 * Presents a COM collection of scopes as an enumerable, disposable managed collection that offers
 * only the indexer, enumeration and Count. Elements come back as new PublicationScope wrappers,
 * through which a scope's principals and profile values are reached. Guarded members throw
 * ObjectDisposedException once Dispose has cleared the COM reference. They hold that reference
 * with GC.KeepAlive until each COM call returns. The finalizer calls Dispose, so a wrapper that
 * was never disposed still releases its reference when it is collected.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class PublicationScopes : System.MarshalByRefObject,
		System.IDisposable, System.Collections.IEnumerable,
		ISScopes
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISScopes m_Impl;
		internal ISScopes Interface
		{
			get
		{
			// The temporary IUnknown reference is released before the typed object is placed in a
			// new PublicationScopes.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.PublicationScopes((BusinessObjects.Enterprise.Desktop.Internal.ISScopes) obj);
				return (ISScopes) ifc;
			}
		}
		
		public BusinessObjects.Enterprise.Desktop.Internal.PublicationScopes COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.PublicationScopes) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISScopes COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal PublicationScopes(BusinessObjects.Enterprise.Desktop.Internal.ISScopes impl)
		{
			m_Impl = impl;
		}
		
		public PublicationScopes(BusinessObjects.Enterprise.Desktop.ISScopes impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISScopes source = ((BusinessObjects.Enterprise.Desktop.PublicationScopes) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISScopes)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~PublicationScopes()
		{
			Dispose();
		}
		
		

		public System.Collections.IEnumerator GetEnumerator()
		{
			// The nested enumerator turns each COM element into a PublicationScope.
			System.Collections.IEnumerator ret = new BusinessObjects.Enterprise.Desktop.PublicationScopes.PublicationScopesEnum(m_Impl.GetEnumerator());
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
			// SuppressFinalize runs even when the reference was already cleared, so a disposed
			// wrapper is not finalized again.
			System.GC.SuppressFinalize(this);
		}
		
		private class PublicationScopesEnum : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator m_Impl;

			internal PublicationScopesEnum(System.Collections.IEnumerator e)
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
					// Current is cast to the scope interface and wrapped afresh on each read, so
					// repeated reads return distinct wrapper objects.
					object ret = new BusinessObjects.Enterprise.Desktop.PublicationScope((BusinessObjects.Enterprise.Desktop.Internal.ISScope) m_Impl.Current);
					System.GC.KeepAlive(m_Impl);
					return ret;
				}
			}
			
		}

		public PublicationScope this[object index]
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// The index value is passed to COM unchanged; a null element comes back as null
				// instead of a wrapper.
				BusinessObjects.Enterprise.Desktop.Internal.ISScope ret = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.PublicationScope(ret);
			}
		}

		public int Count
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// Count is read from COM on each access rather than cached.
				int ret = m_Impl.Count;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
		}

	} // PublicationScopes
} // BusinessObjects.Enterprise.Desktop
