using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for WebiPrompts
	/// </summary>
	[ComVisible(false)]
	public partial class WebiPrompts : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISWebiPrompts m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISWebiPrompts Interface
		{
			get 
			{
				// Asks the runtime for the object's IUnknown and builds a fresh wrapper typed to
				// ISWebiPrompts. The extra reference taken by GetIUnknownForObject is dropped
				// right away, so the caller owns only the returned wrapper.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiPrompts));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISWebiPrompts)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal WebiPrompts( ISWebiPrompts impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// WebiPrompts destructor
		///</summary
		~WebiPrompts()
		{
			// The finalizer reuses Dispose. Dispose skips the release when m_Impl is already null,
			// so a finalizer after an explicit Dispose does nothing.
			Dispose();
		}
		
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// Each native item is wrapped in a WebiPrompt on the way out. This enumerator, unlike
			// the indexer, has no disposed check, so calling it after Dispose fails on a null
			// m_Impl.
			IEnumerator retVal = new WebiPromptsEnum(m_Impl.GetEnumerator());
			// Keeps the runtime wrapper reachable until the native call has returned, so the
			// finalizer cannot release it while the call is still in progress.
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
				// Releases the runtime wrapper's reference to the native object at once rather
				// than waiting for garbage collection. Setting m_Impl to null afterwards marks the
				// object as disposed for every member below.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
		
		/// <param name='index'>  - 
		/// Union
		/// </param>
		/// <returns> Returns a WebiPrompt </returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public WebiPrompt this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// The index is passed on untouched, so its meaning (position or key) is decided by
				// the native collection. A null result is returned as null and is never wrapped.
				ISWebiPrompt retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new WebiPrompt( retVal );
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
		
		private class WebiPromptsEnum : IEnumerator
		{
			IEnumerator m_Impl;
			internal WebiPromptsEnum(IEnumerator e)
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
					// Each read of Current builds a new WebiPrompt. Two reads of the same position
					// give two separate wrappers, and each one must be disposed on its own.
					object retVal = new WebiPrompt( (ISWebiPrompt)m_Impl.Current );
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}
	}
} 
