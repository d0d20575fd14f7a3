using System;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for WebiPrompt
	/// </summary>
	[ComVisible(false)]
	public partial class WebiPrompt : MarshalByRefObject, IDisposable
	{
		private ISWebiPrompt m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISWebiPrompt Interface
		{
			get 
			{
				// Builds a wrapper typed to ISWebiPrompt through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiPrompt));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISWebiPrompt)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal WebiPrompt( ISWebiPrompt impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// WebiPrompt destructor
		///</summary
		~WebiPrompt()
		{
			Dispose();
		}
		
		/// <summary>
		/// Releases any resources used by this object.
		///</summary
		public virtual void Dispose()
		{
			// Dispose can be called more than once. Every call after the first only repeats
			// SuppressFinalize.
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
		/// Returns the Name of the prompt.
		///</summary
		public string Name
		{
			get
			{
				// Any member used after Dispose throws ObjectDisposedException. It does not reach
				// the native object.
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		/// <returns> Returns a PromptValues </returns>
		/// <summary>
		/// Represent Property: 
		/// Returns the collection of prompt response values.
		///</summary
		public PromptValues Values
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				ISPromptValues retVal = m_Impl.Values;
				GC.KeepAlive(m_Impl);
				// Values and DataProviders give back null when the native side has none. Callers
				// must check before use.
				if( retVal == null ) 
					return null;
				else 
					return new PromptValues( retVal );
			}
		}

		/// <returns> Returns a DataProviders </returns>
		/// <summary>
		/// Represent Property: 
		/// Returns the DataProviders collection
		///</summary
		public DataProviders DataProviders
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				ISDataProviders retVal = m_Impl.DataProviders;
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new DataProviders( retVal );
			}
		}
	}
} 
