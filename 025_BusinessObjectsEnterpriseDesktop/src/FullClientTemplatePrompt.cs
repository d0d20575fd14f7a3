namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The FullClientTemplatePrompt object is used to specify the name and the values
	/// associated with a prompt.
	/// </summary>
	public partial class FullClientTemplatePrompt : MarshalByRefObject, IDisposable
	{
		private ISFullClientPrompt m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientPrompt Interface
		{
			get
			{
				// Same pattern as the collection: a typed wrapper is made for the COM object and
				// the temporary IUnknown reference is released at once.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientPrompt));
				Marshal.Release(pInt);
				return ((ISFullClientPrompt)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplatePrompt" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplatePrompt(ISFullClientPrompt impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplatePrompt" /> class.
		/// </summary>
		~FullClientTemplatePrompt()
		{
			// The finalizer calls Dispose, which releases the COM object only if it has not
			// already been released.
			Dispose();
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Gets or sets the label of the prompt.
		/// </summary>
		public string Name
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The value is read into a local first, so KeepAlive runs after the COM call has
				// completed.
				string result = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Values that are used for providing additional data necessary for the prompt.
		/// This object does not do any checking of data types. </summary>
		public FullClientTemplatePromptValues Values
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				ISFullClientPromptValues result = m_Impl.Values;
				GC.KeepAlive(m_Impl);
				if (result == null)
					return null;
				// Each read of Values returns a new wrapper that the caller owns and should
				// dispose.
				return new FullClientTemplatePromptValues(result);
			}
		}
	}
}
