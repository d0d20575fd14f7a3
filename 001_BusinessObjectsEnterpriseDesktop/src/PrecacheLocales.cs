using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for PrecacheLocales
	/// </summary>
	[ComVisible(false)]
	public partial class PrecacheLocales : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISPrecacheLocales m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISPrecacheLocales Interface
		{
			get 
			{
				// Builds a wrapper typed to ISPrecacheLocales through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISPrecacheLocales));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISPrecacheLocales)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal PrecacheLocales( ISPrecacheLocales impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// PrecacheLocales destructor
		///</summary
		~PrecacheLocales()
		{
			Dispose();
		}
		/// <returns> Returns a IEnumerator </returns>
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// The native enumerator is returned as is, so the items are whatever the native
			// collection yields, with no wrapping. There is no disposed check here.
			IEnumerator retVal = m_Impl.GetEnumerator();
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
		/// <returns> Returns a string</returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public string this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// Locales are plain strings, so nothing is wrapped and nothing needs disposing.
				string retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Adds an element to the collection of Locales (strings).
		///</summary
		///<param name="locale">string - Locale</param>
		public void Add(string locale)
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// The locale string is passed on unchecked. Whether duplicates are allowed is up
				// to the native collection.
				m_Impl.Add( locale );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Deletes an element from the collection of Locales (strings).
		///</summary
		///<param name="localeToDelete">object - The value or the index of the element to delete  - 
		/// Union
		/// </param>
		public void Delete( object localeToDelete )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// Takes either a locale value or an index. The native collection decides which one
				// it received.
				m_Impl.Delete( localeToDelete );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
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
	}
} 
