using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for WebiDocPrompts
	/// </summary>
	[ComVisible(false)]
	public partial class WebiDocPrompts : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISWebiDocPrompts m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISWebiDocPrompts Interface
		{
			get 
			{
				// Builds a wrapper typed to ISWebiDocPrompts through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiDocPrompts));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISWebiDocPrompts)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal WebiDocPrompts( ISWebiDocPrompts impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// WebiDocPrompts destructor
		///</summary
		~WebiDocPrompts()
		{
			Dispose();
		}
		
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// Document prompts come back wrapped as WebiDocPrompt. There is no disposed check, so
			// a call after Dispose throws NullReferenceException.
			IEnumerator retVal = new WebiDocPromptsEnum(m_Impl.GetEnumerator());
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
		/// <returns> Returns a WebiDocPrompt </returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public WebiDocPrompt this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// A null result comes back as null. Anything else is wrapped in a new
				// WebiDocPrompt that the caller owns.
				ISWebiDocPrompt retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if( retVal == null ) 
					return null;
				else 
					return new WebiDocPrompt( retVal );
			}
		}

		/// <returns> Returns a WebiDocPrompt</returns>
		/// <summary>
		/// Represent Method: 
		/// Adds a new Docprompt with the specified name.
		///</summary
		///<param name="name">string - Prompt Name</param>
		public WebiDocPrompt Add(string name)
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			ISWebiDocPrompt retVal;
			try
			{
				// Creates the prompt natively under the given name. How duplicate or empty names
				// are handled is left to the native collection.
				retVal = m_Impl.Add( name );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
			// The native element is wrapped only after KeepAlive, and a null from the native side
			// comes back as null.
			if (retVal == null)
				return null;
			else
				return new WebiDocPrompt(retVal);
		}

		/// <summary>
		/// Represent Method: 
		/// Deletes an element from the collection of DocPrompts.
		///</summary
		///<param name="index">object - The value or the index of the element to delete
		/// Union
		/// </param>
		public void Delete( object index )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// A wrapper is unwrapped to a fresh typed interface, because the native Delete
				// needs the native object and not the managed wrapper. Other values, such as an
				// index or key, are passed through.
				if (index is WebiDocPrompt)
					m_Impl.Delete(((WebiDocPrompt)index).Interface);
				else
					m_Impl.Delete(index);
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Clears out the collection.
		///</summary
		public void Clear()
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// Removes every document prompt. Count is 0 afterwards.
				m_Impl.Clear();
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
		/// Adapts the native enumerator so that Current hands out WebiDocPrompt wrappers.
		/// </summary>
		private class WebiDocPromptsEnum : IEnumerator
		{
			IEnumerator m_Impl;
			internal WebiDocPromptsEnum(IEnumerator e)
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
					// Builds a new wrapper on every read. The caller owns and disposes each one.
					object retVal = new WebiDocPrompt( (ISWebiDocPrompt)m_Impl.Current );
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}
		
	}
} 
