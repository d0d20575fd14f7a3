using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for DataProviders
	/// </summary>
	[ComVisible(false)]
	public partial class DataProviders : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISDataProviders m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISDataProviders Interface
		{
			get 
			{
				// Builds a wrapper typed to ISDataProviders through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISDataProviders));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISDataProviders)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal DataProviders( ISDataProviders impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// DataProviders destructor
		///</summary
		~DataProviders()
		{
			Dispose();
		}
		/// <returns> Returns a IEnumerator </returns>
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// Every provider is wrapped in a DataProvider as it comes out. There is no disposed
			// check here, so a call after Dispose throws NullReferenceException instead of
			// ObjectDisposedException.
			IEnumerator retVal = new DataProvidersEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return retVal;
		}
		
		/// <summary>
		/// Releases any resources used by this object.
		///</summary
		public virtual void Dispose()
		{
			if( m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
		
		/// <param name='index'>  - 
		/// Union
		/// </param>
		/// <returns> Returns a DataProvider </returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public DataProvider this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// The index is passed on as given. A null result comes back as null and is not
				// wrapped.
				ISDataProvider retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new DataProvider( retVal );
			}
		}
		
		/// <returns> Returns a int </returns>
		/// <summary>
		/// Returns the Count of element in the collection.
		///</summary
		public int Count
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				int retVal = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		/// <summary>
		/// Adapts the native enumerator so that Current hands out DataProvider wrappers in place of
		/// raw interfaces.
		/// </summary>
		private class DataProvidersEnum : IEnumerator
		{
			IEnumerator m_Impl;
			internal DataProvidersEnum(IEnumerator e)
			{
				m_Impl = e;
			}
			
			public bool MoveNext()
			{
				bool retVal =  m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			
			public void Reset()
			{
				m_Impl.Reset();
				GC.KeepAlive(m_Impl);
			}
			
			public object Current
			{
				get
				{
					// Builds a new wrapper on every read. The caller should dispose each one.
					object retVal = new DataProvider( (ISDataProvider)m_Impl.Current );
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}
		
	}
} 
