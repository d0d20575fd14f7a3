using System;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for WebiFormatOptions
	/// </summary>
	[ComVisible(false)]
	public partial class WebiFormatOptions : MarshalByRefObject, IDisposable
	{
		private ISWebiFormatOptions m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISWebiFormatOptions Interface
		{
			get 
			{
				// Builds a wrapper typed to ISWebiFormatOptions through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiFormatOptions));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISWebiFormatOptions)obj;
			}
		}
		
		/// <param name='existingObject'>AlraLios.Enterprise.FormatInfoFactory </param>
		/// <summary>
		/// Defines a convertion method for existing object of type AlraLios.Enterprise.FormatInfoFactory
		///</summary
		public WebiFormatOptions( AlraLios.Enterprise.FormatInfoFactory existingObject ) 
		{
			// Reinterprets the factory's native object as ISWebiFormatOptions. A null
			// existingObject throws here. The typed cast fails if the native object does not
			// support that interface. The new wrapper has its own reference and its own Dispose.
			IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.Interface);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiFormatOptions));
			System.Runtime.InteropServices.Marshal.Release(pUnk);
			m_Impl = (ISWebiFormatOptions)obj;
		}
		
		/// <param name='existingObject'>WebiFormatOptions </param>
		/// <returns> WebiFormatOptions  </returns>
		/// <summary>
		/// Defines a cast operator method for object type AlraLios.Enterprise.FormatInfoFactory
		///</summary
		public static explicit operator WebiFormatOptions( AlraLios.Enterprise.FormatInfoFactory existingObject )
		{
			// The cast allocates a new wrapper, which the caller must dispose.
			return new WebiFormatOptions(existingObject);
		}
		
		// DSL implementation - define DSL obj constructor
		internal WebiFormatOptions( ISWebiFormatOptions impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// WebiFormatOptions destructor
		///</summary
		~WebiFormatOptions()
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
		/// Gets or sets the output format.
		///</summary
		public CeWebiFormat Format
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				CeWebiFormat retVal = m_Impl.Format;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					// KeepAlive sits in finally, so the native object stays reachable even when
					// the setter throws.
					m_Impl.Format = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		///<param name="pFormatType">CeWebiFormat - Union
		///</param>
		///<param name="txtqlf">string - Union
		///</param>
		///<param name="coldel">string - Union
		///</param>
		///<param name="chset">string - Union
		///</param>
		///<param name="isSepCsvDP">bool - Union
		///</param>
		public void put_FormatOptions( CeWebiFormat pFormatType, string txtqlf, string coldel, string chset, bool isSepCsvDP)
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// Passes every option to the native object in a single call, with no checks made
				// here.
				m_Impl.put_FormatOptions( pFormatType, txtqlf, coldel, chset, isSepCsvDP );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
		}

		///<param name="pFormatType">CeWebiFormat - Union
		///</param>
		///<param name="txtqlf">string - Union
		///</param>
		///<returns> string </returns>
		public string GetFormatOption( CeWebiFormat pFormatType, string txtqlf )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			string retVal;
			// Reads one option through the native two-argument indexer, keyed by format and name.
			retVal = m_Impl[pFormatType, txtqlf];
			GC.KeepAlive(m_Impl);
			return retVal;
		}
	}
} 
