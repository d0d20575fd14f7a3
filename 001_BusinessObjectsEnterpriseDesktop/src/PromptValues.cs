using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for PromptValues
	/// </summary>
	[ComVisible(false)]
	public partial class PromptValues : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISPromptValues m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISPromptValues Interface
		{
			get 
			{
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISPromptValues));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISPromptValues)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal PromptValues( ISPromptValues impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// PromptValues destructor
		///</summary
		~PromptValues()
		{
			Dispose();
		}
		/// <returns> Returns a IEnumerator </returns>
		/// <summary>
		/// Returns an enumerator that can iterate through the collection.
		///</summary
		public IEnumerator GetEnumerator()
		{
			// Unlike the other collections, the native enumerator is handed back without wrapping,
			// so items come through as raw objects. There is no disposed check here, so a call
			// after Dispose hits a null reference.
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
		/// <returns> Returns a object </returns>
		/// <summary>
		/// Returns the Item on the given <c>index</c> in the collection.
		///</summary
		public object this[ object index ]
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// Items are untyped objects taken straight from the native collection, and nothing
				// here converts them.
				object retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Adds more values to the chain.
		///</summary
		///<param name="promptValue">object - Value to add</param>
		public void Add( object promptValue )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			// KeepAlive sits in finally so the native object stays reachable even when the call
			// throws.
			try
			{
				// Adds to the values already there. Call Clear first to replace them rather than
				// append.
				m_Impl.Add( promptValue );
			}
			finally
			{
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Represent Method: 
		/// Deletes the item at the given index.
		///</summary
		///<param name="index">object - Index</param>
		public void Delete( object index )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			try
			{
				// The index goes through as given, and the native collection decides how it is
				// read.
				m_Impl.Delete( index );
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
				// Empties the native value list. Count is 0 afterwards.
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
	}
} 
