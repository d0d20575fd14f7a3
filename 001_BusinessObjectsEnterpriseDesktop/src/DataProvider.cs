using System;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for DataProvider
	/// </summary>
	[ComVisible(false)]
	public partial class DataProvider : MarshalByRefObject, IDisposable
	{
		private ISDataProvider m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISDataProvider Interface
		{
			get 
			{
				// Builds a wrapper typed to ISDataProvider through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISDataProvider));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISDataProvider)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal DataProvider( ISDataProvider impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// DataProvider destructor
		///</summary
		~DataProvider()
		{
			Dispose();
		}
		
		/// <summary>
		/// Releases any resources used by this object.
		///</summary
		public virtual void Dispose()
		{
			// Only the first call releases the native object. Later calls change nothing.
			if( m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}

		/// <returns> Returns a string </returns>
		/// <summary>
		/// Represent Property: 
		/// Returns the Name of the dara provider.
		///</summary
		public string Name
		{
			get
			{
				// Name and ID are plain reads from the native object, and each one throws after
				// Dispose.
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		/// <returns> Returns a string </returns>
		/// <summary>
		/// Represent Property: 
		/// Returns the ID of the dara provider.
		///</summary
		public string ID
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.ID;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}
	}
} 
