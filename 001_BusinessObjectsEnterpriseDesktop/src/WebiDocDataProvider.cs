/*
 * Wraps one COM data-provider object in a managed, disposable class whose four string properties
 * each pass a get or set straight to the COM interface. Only internal code creates it, such as the
 * collection class, which passes in the COM reference the wrapper then owns. Dispose or the
 * finalizer releases that reference once and nulls the field, after which every property throws
 * ObjectDisposedException.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
	#region WebiDocDataProvider

	public partial class WebiDocDataProvider : System.MarshalByRefObject, System.IDisposable
	{
		/// <summary>
		/// The wrapped COM reference; it is null exactly when the wrapper has been disposed, and
		/// that is the state every property checks before touching COM.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider m_Impl;
		#region " contruction management "
		internal WebiDocDataProvider(BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider impl)
		{
			m_Impl = impl;
		}
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization; the COM
		/// reference is then released on the finalizer thread.
		/// </summary>
		~WebiDocDataProvider()
		{
			Dispose();
		}
		#endregion

		#region " public methods "
		/// <summary>Releases resources in a deterministic manner</summary>
		public virtual void Dispose()
		{
			// Free underlying COM-Object
			if (m_Impl != null)
			{
				// Drops this wrapper's hold on the runtime callable wrapper; nulling the field
				// right after makes a second Dispose a no-op and makes any later property access
				// throw ObjectDisposedException.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// prevent finalization of System.MarshalByRefObject-derived base
			GC.SuppressFinalize(this);
		}

		#endregion

		#region " public properties"

		/// <summary>Gets or Sets the name of the DataProvider</summary>
		public string Name
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				_result = m_Impl.Name;
				// Keeps the COM wrapper reachable until the call has returned, so it cannot be
				// collected while the read is still in progress.
				GC.KeepAlive(m_Impl);
				return _result;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>Gets or Sets the ID of the DataProvider</summary>
		public string ID
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				_result = m_Impl.ID;
				GC.KeepAlive(m_Impl);
				return _result;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				m_Impl.ID = value;
				GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>Gets or Sets the logical datasource name of the DataProvider</summary>
		public string DSName
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				_result = m_Impl.DSName;
				GC.KeepAlive(m_Impl);
				return _result;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				m_Impl.DSName = value;
				GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>Gets or Sets the logical datasource ID of the DataProvider</summary>
		public string DSID
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				_result = m_Impl.DSID;
				GC.KeepAlive(m_Impl);
				return _result;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				m_Impl.DSID = value;
				GC.KeepAlive(m_Impl);
			}
		}
		#endregion

		internal BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider Interface
		{
			get 
			{
				// Builds a typed reference to the same COM object in three steps.
				// GetIUnknownForObject adds a reference to the IUnknown pointer,
				// GetTypedObjectForIUnknown wraps that pointer as the interface type, and
				// Marshal.Release removes the added reference so the count stays balanced. The
				// collection's Delete uses this to hand COM its own object instead of the managed
				// wrapper.
				IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(ptr, typeof(BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider));
				Marshal.Release(ptr);
				return (BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider)o;
			}
		}
	}
	#endregion

}
