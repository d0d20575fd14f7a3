using System;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	///	DSL-generated wrapper class for WebiDocPrompt
	/// </summary>
	[ComVisible(false)]
	public partial class WebiDocPrompt : MarshalByRefObject, IDisposable
	{
		private ISWebiDocPrompt m_Impl;
		// DSL implementation - define Interface property to expose
		// the raw (runtime-casted) DSL-generated smart pointer type
		internal ISWebiDocPrompt Interface
		{
			get 
			{
				// Builds a wrapper typed to ISWebiDocPrompt through IUnknown and releases the
				// temporary reference straight away.
				IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, typeof(ISWebiDocPrompt));
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				return (ISWebiDocPrompt)obj;
			}
		}
		
		// DSL implementation - define DSL obj constructor
		internal WebiDocPrompt( ISWebiDocPrompt impl )
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// WebiDocPrompt destructor
		///</summary
		~WebiDocPrompt()
		{
			Dispose();
		}
		
		/// <summary>
		/// Releases any resources used by this object.
		///</summary
		public virtual void Dispose()
		{
			// Every property below throws ObjectDisposedException once this has run.
			if( m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Represent Property: 
		/// Gets the HeaderID
		///</summary
		public string pID
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.pID;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					// Every setter in this class passes its value to the native object unchecked.
					// Ranges and validity are decided there.
					m_Impl.pID = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents user prompt response abour the prompt values skipped, etc
		///</summary
		public int PromptResponse
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// PromptResponse, PromptType and PromptOrigin are raw ints. This wrapper gives
				// their values no meaning.
				int retVal = m_Impl.PromptResponse;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptResponse = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents prompt type
		///</summary
		public int PromptType
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				int retVal = m_Impl.PromptType;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptType = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents if the prompt is persistent across documents
		///</summary
		public bool PromptPersistent
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				bool retVal = m_Impl.PromptPersistent;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptPersistent = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents the number to order the prompt
		///</summary
		public int PromptOrder
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				int retVal = m_Impl.PromptOrder;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					// Sets the number used to order prompts. The value goes through unchecked, so
					// repeats or gaps are left to the native side.
					m_Impl.PromptOrder = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents the option to see if the prompt is optional
		///</summary
		public bool PromptOptional
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				bool retVal = m_Impl.PromptOptional;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptOptional = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents the prompt origin
		///</summary
		public int PromptOrigin
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				int retVal = m_Impl.PromptOrigin;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptOrigin = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents the prompt question
		///</summary
		public string PromptQuestion
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.PromptQuestion;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptQuestion = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <summary>
		/// Represent Property: 
		/// Represents if it is index aware
		///</summary
		public bool PromptIndexAware
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				bool retVal = m_Impl.PromptIndexAware;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptIndexAware = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <param name='index'>  - 
		/// Represents the data provider in the collection of DPs for this prompt.
		/// Union
		/// </param>
		/// <returns> Returns a string </returns>
		/// <summary>
		/// Represent Property: 
		/// Gets the data provider of a prompt at a particular index.
		///</summary
		public string GetPromptDP( object index )
		{
			if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
			string retVal;
			// Reads from the native indexer keyed by index. PromptDPCount gives the number of
			// entries that can be read this way.
			retVal = m_Impl[index];
			GC.KeepAlive(m_Impl);
			return retVal;
		}

		/// <summary>
		/// Represent Property: 
		/// Represents locale of the prompt
		///</summary
		public string PromptLocale
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				string retVal = m_Impl.PromptLocale;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				try
				{
					m_Impl.PromptLocale = value;
				}
				finally
				{
					GC.KeepAlive(m_Impl);
				}
			}
		}

		/// <returns> Returns a int </returns>
		/// <summary>
		/// Represent Property: 
		/// Count the number of data providers related to this prompt.
		///</summary
		public int PromptDPCount
		{
			get
			{
				if( m_Impl == null ) throw new ObjectDisposedException( this.GetType().ToString() );
				// Read-only. It changes only through the native object, and there is no setter
				// here.
				int retVal = m_Impl.PromptDPCount;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}
	}
} 
