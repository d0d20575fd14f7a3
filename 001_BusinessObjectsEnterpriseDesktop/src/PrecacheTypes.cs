using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for PrecacheTypes
	/// </summary>
	[ComVisible(false)]
	public partial class PrecacheTypes : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISPrecacheTypes m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISPrecacheTypes Interface
		{
			get 
			{
				// Builds a wrapper typed to ISPrecacheTypes through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISPrecacheTypes));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISPrecacheTypes)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal PrecacheTypes( ISPrecacheTypes impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// PrecacheTypes destructor
		///</summary
		~PrecacheTypes()
		{
			Dispose();
		}
		/// <returns> Returns a IEnumerator </returns>
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// Output types come back wrapped as PrecacheType. There is no disposed check here,
			// unlike the indexer.
			IEnumerator retVal = new PrecacheTypesEnum(m_Impl.GetEnumerator());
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
		/// <returns> Returns a PrecacheType </returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public PrecacheType this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// A null result stays null. Anything else is wrapped in a new PrecacheType that
				// the caller owns.
				ISPrecacheType retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new PrecacheType( retVal );
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Adds an element.
		///</summary
		///<param name="outputType">CePrecacheOutputType - 
		/// Union
		///</param>
		///<returns> PrecacheType - 
		/// Int or CePrecacheOutputType
		/// </returns>
		public PrecacheType Add(CePrecacheOutputType outputType)
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			ISPrecacheType retVal;
			try
			{
				// The native Add returns the new element. It is wrapped only after KeepAlive has
				// run, and a null from the native side comes back as null.
				retVal = m_Impl.Add( outputType );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
			if (retVal == null)
				return null;
			else
				return new PrecacheType(retVal);
		}

		/// <summary>
		/// Represent Method: 
		/// Deletes the given element or the element at the given index.
		///</summary
		///<param name="index">object - Index</param>
		public void Delete( object index )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// A PrecacheType wrapper is unwrapped to a fresh typed interface, because the
				// native Delete cannot take the managed wrapper. Any other value, such as an
				// index, is passed on as given.
				if (index is PrecacheType)
					m_Impl.Delete(((PrecacheType)index).Interface);
				else
					m_Impl.Delete(index);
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

		/// <summary>
		/// Adapts the native enumerator so that Current hands out PrecacheType wrappers.
		/// </summary>
		private class PrecacheTypesEnum : IEnumerator
		{
			IEnumerator m_Impl;
			internal PrecacheTypesEnum(IEnumerator e)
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
					// Builds a new wrapper on every read. Each one must be disposed separately.
					object retVal = new PrecacheType( (ISPrecacheType)m_Impl.Current );
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}
		
	}
} 
