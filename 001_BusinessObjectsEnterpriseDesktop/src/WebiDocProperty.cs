/*
 * Wraps a single COM document property as a disposable managed object whose Name and Value strings
 * are read and written straight through to COM. Only internal code creates instances, such as the
 * property collection. Each instance owns the COM reference it is given until Dispose or the
 * finalizer releases it, after which both properties throw ObjectDisposedException.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;
	#region "WebiDocProperty"

	public partial class WebiDocProperty : System.MarshalByRefObject, System.IDisposable
	{
		private BusinessObjects.Enterprise.Desktop.ISWebiDocProperty m_Impl;
		#region " contruction management "
		internal WebiDocProperty(BusinessObjects.Enterprise.Desktop.ISWebiDocProperty impl)
		{
			m_Impl = impl;
		}
		~WebiDocProperty()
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
				// After the release the field is nulled, so a repeated Dispose does nothing and
				// later property access throws.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// prevent finalization of System.MarshalByRefObject-derived base
			GC.SuppressFinalize(this);
		}

		#endregion

		#region " public properties"
		/// <summary>Gets and sets the name of a WebiDocProperty object</summary>
		public string Name
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				_result = m_Impl.Name;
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
		/// <summary>Gets and sets the value of a WebiDocProperty object.</summary>
		public string Value
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				string _result;
				// The value is read before KeepAlive, so the COM wrapper stays reachable for the
				// whole call.
				_result = m_Impl.Value;
				GC.KeepAlive(m_Impl);
				return _result;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				m_Impl.Value = value;
				GC.KeepAlive(m_Impl);
			}
		}
		#endregion

		internal BusinessObjects.Enterprise.Desktop.ISWebiDocProperty Interface
		{
			get 
			{
				// The extra reference taken by GetIUnknownForObject is released after wrapping,
				// leaving the count balanced. The collection's Delete passes the result to COM.
				IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(ptr, typeof(BusinessObjects.Enterprise.Desktop.ISWebiDocProperty));
				Marshal.Release(ptr);
				return (BusinessObjects.Enterprise.Desktop.ISWebiDocProperty)o;
			}
		}
	}
	#endregion

}
