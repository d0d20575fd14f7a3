/*
 * Wraps a COM scope object that exposes two child collections, Principals and ProfileValues, each
 * returned as a new managed wrapper on every read. Both getters throw ObjectDisposedException
 * after Dispose has cleared the COM reference, and return null when the COM side supplies no
 * collection. PublicationScopes hands out instances of this class for its elements.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class PublicationScope : System.MarshalByRefObject,
		System.IDisposable, ISScope
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISScope m_Impl;
		internal ISScope Interface
		{
			get
		{
			// Release returns the reference taken by GetIUnknownForObject once the typed object
			// exists, and the result goes into a new PublicationScope wrapper.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.PublicationScope((BusinessObjects.Enterprise.Desktop.Internal.ISScope) obj);
				return (ISScope) ifc;
			}
		}
		
		public BusinessObjects.Enterprise.Desktop.Internal.PublicationScope COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.PublicationScope) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISScope COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal PublicationScope(BusinessObjects.Enterprise.Desktop.Internal.ISScope impl)
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// Only a PublicationScope argument works, because it is cast to that class to read its COM
		/// interface.
		/// </summary>
		public PublicationScope(BusinessObjects.Enterprise.Desktop.ISScope impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISScope source = ((BusinessObjects.Enterprise.Desktop.PublicationScope) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISScope)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~PublicationScope()
		{
			Dispose();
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
		public ScopePrincipals Principals
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// Each read creates a fresh ScopePrincipals wrapper, so a caller that reads the
				// property twice holds two wrappers to dispose.
				BusinessObjects.Enterprise.Desktop.Internal.ISScopePrincipals ret = m_Impl.Principals;
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.ScopePrincipals(ret);
			}
		}

		public ProfileValues ProfileValues
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// The returned ProfileValues wrapper is the collection whose elements are
				// ProfileValue wrappers.
				BusinessObjects.Enterprise.Desktop.Internal.ISProfileValues ret = m_Impl.ProfileValues;
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new BusinessObjects.Enterprise.Desktop.ProfileValues(ret);
			}
		}

	} // PublicationScope
} // BusinessObjects.Enterprise.Desktop
