namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The FullClientTemplateFormatOptions object is used to indicate the desired format for the report document.
	/// </summary>
	public partial class FullClientTemplateFormatOptions : MarshalByRefObject, IDisposable
	{
		private ISFullClientFormatOptions m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientFormatOptions Interface
		{
			get
			{
				// Obtains a typed wrapper for the COM object and releases the IUnknown reference
				// added by GetIUnknownForObject.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientFormatOptions));
				Marshal.Release(pInt);
				return ((ISFullClientFormatOptions)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplateFormatOptions" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplateFormatOptions(ISFullClientFormatOptions impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplateFormatOptions" /> class.
		/// </summary>
		~FullClientTemplateFormatOptions()
		{
			Dispose();
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// Safe to call again, since m_Impl is cleared after the first release and the second
			// call skips it.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Gets or sets the output format of the document.
		/// </summary>
		public CeFullClientFormat Format
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// KeepAlive after the read keeps this wrapper from being finalized during the COM
				// call.
				CeFullClientFormat result = m_Impl.Format;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The enum value is passed to the COM side as is, with no range check here.
				m_Impl.Format = value;
				GC.KeepAlive(m_Impl);
			}
		}
	}
}
