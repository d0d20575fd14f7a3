/*
 * Presents a COM collection of profile values as an enumerable, disposable managed collection. The
 * indexer, Add and the enumerator's Current each turn a COM element into a new ProfileValue
 * wrapper. Delete does the reverse: it unwraps a ProfileValue argument back to its COM interface,
 * so the COM side receives its own object. Count, Clear and Delete forward straight to COM after
 * the disposed check. Dispose releases only the collection's COM reference; each element wrapper
 * handed out earlier holds its own reference and is disposed separately.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class ProfileValues : System.MarshalByRefObject,
		System.IDisposable, System.Collections.IEnumerable,
		ISProfileValues
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues m_Impl;
		internal ISProfileValues Interface
		{
			get
		{
			// The Release balances the reference that GetIUnknownForObject added, and the typed
			// object is then placed in a new ProfileValues wrapper.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.ProfileValues((BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues) obj);
				return (ISProfileValues) ifc;
			}
		}
		
		public BusinessObjects.Enterprise.Desktop.Internal.ProfileValues COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.ProfileValues) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal ProfileValues(BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues impl)
		{
			m_Impl = impl;
		}
		
		public ProfileValues(BusinessObjects.Enterprise.Desktop.ISProfileValues impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues source = ((BusinessObjects.Enterprise.Desktop.ProfileValues) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~ProfileValues()
		{
			Dispose();
		}
		
		

		public System.Collections.IEnumerator GetEnumerator()
		{
			// Wraps the COM enumerator so that each element appears as a managed ProfileValue
			// rather than the raw interface.
			System.Collections.IEnumerator ret = new BusinessObjects.Enterprise.Desktop.ProfileValues.ProfileValuesEnum(m_Impl.GetEnumerator());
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
		/// Thin adapter over the COM enumerator: MoveNext and Reset are forwarded unchanged, and
		/// only Current wraps the element.
		/// </summary>
		private class ProfileValuesEnum : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator m_Impl;

			internal ProfileValuesEnum(System.Collections.IEnumerator e)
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
					// A new ProfileValue is created on every read of Current, so two reads at the
					// same position return two distinct wrapper objects over the same element.
					object ret = new BusinessObjects.Enterprise.Desktop.ProfileValue((BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue) m_Impl.Current);
					System.GC.KeepAlive(m_Impl);
					return ret;
				}
			}
			
		}

		public ProfileValue this[object index]
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue ret = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				// A null from COM is returned as null rather than wrapped.
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.ProfileValue(ret);
			}
		}

		public ProfileValue Add(int profileID)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// Add takes a profile ID, and the new element comes back wrapped, or as null if COM
			// returns none.
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue ret = m_Impl.Add(profileID);
			System.GC.KeepAlive(m_Impl);
			if (ret == null) return null;
			return new BusinessObjects.Enterprise.Desktop.ProfileValue(ret);
		}

		public void Delete(object index)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			// A ProfileValue argument is first unwrapped to its COM interface; any other value is
			// passed to COM unchanged.
			if (index is BusinessObjects.Enterprise.Desktop.ProfileValue)
			{
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.ProfileValue) index).COM_INTERFACE);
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
			m_Impl.Clear();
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

	} // ProfileValues
} // BusinessObjects.Enterprise.Desktop
