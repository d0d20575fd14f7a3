using System;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for PrecacheType
	/// </summary>
	[ComVisible(false)]
	public partial class PrecacheType : MarshalByRefObject, IDisposable
	{
		private ISPrecacheType m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISPrecacheType Interface
		{
			get 
			{
				// Builds a wrapper typed to ISPrecacheType through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISPrecacheType));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISPrecacheType)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal PrecacheType( ISPrecacheType impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// PrecacheType destructor
		///</summary
		~PrecacheType()
		{
			Dispose();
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
		/// <summary>
		/// Represent Property: 
		/// Gets or sets the output type.
		///</summary
		public CePrecacheOutputType OutputType
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				CePrecacheOutputType retVal = m_Impl.OutputType;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					// Changes the output type of this element inside its parent collection. No
					// value check is made here.
					m_Impl.OutputType = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <returns> Returns a PrecacheLocales </returns>
		/// <summary>
		/// Represent Property: 
		/// Returns the collection of Locales (strings)
		///</summary
		public PrecacheLocales Locales
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// Each read returns a new PrecacheLocales wrapper, or null when the native side
				// has none.
				ISPrecacheLocales retVal = m_Impl.Locales;
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new PrecacheLocales( retVal );
			}
		}
	}
} 
