namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The FullClientTemplatePrinterOptions object is used to specify whether the output will
	/// be printed automatically. If it is, this object is also used to specify the desired
	/// print properties.
	/// </summary>
	public partial class FullClientTemplatePrinterOptions : MarshalByRefObject, IDisposable
	{
		private ISFullClientPrinterOptions m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientPrinterOptions Interface
		{
			get
			{
				// Obtains a typed wrapper and releases the temporary IUnknown reference so the COM
				// reference count stays balanced.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientPrinterOptions));
				Marshal.Release(pInt);
				return ((ISFullClientPrinterOptions)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplatePrinterOptions" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplatePrinterOptions(ISFullClientPrinterOptions impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplatePrinterOptions" /> class.
		/// </summary>
		~FullClientTemplatePrinterOptions()
		{
			// The finalizer calls Dispose so the COM object is still released if the caller
			// forgets to dispose.
			Dispose();
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// Calling Dispose again does nothing, since m_Impl is cleared after the first release.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Gets or sets a Boolean value that indicates whether the document should be sent directly to the printer. If this is false, then the other properties of this object will be ignored.
		/// </summary>
		public bool Enabled
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The value is read into a local first, so KeepAlive can follow the COM call.
				bool result = m_Impl.Enabled;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// Setting Enabled does not clear or check the other printer settings; they are
				// kept as they are.
				m_Impl.Enabled = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the name of the printer that the report should be printed to.
		/// </summary>
		public string PrinterName
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				string result = m_Impl.PrinterName;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.PrinterName = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the number of copies that the print job should generate.
		/// </summary>
		public int Copies
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				int result = m_Impl.Copies;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The copy count is passed through with no check for zero or negative values.
				m_Impl.Copies = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the first page number to print.
		/// </summary>
		public int FromPage
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				int result = m_Impl.FromPage;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// FromPage and ToPage are set separately, and nothing here checks that FromPage is
				// not greater than ToPage.
				m_Impl.FromPage = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the last page number to print.
		/// </summary>
		public int ToPage
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				int result = m_Impl.ToPage;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// ToPage is stored as given, with no check against FromPage or the page count.
				m_Impl.ToPage = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates whether only even, odd, or every page is printed.
		/// </summary>
		public CeFullClientLayout PageLayout
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				CeFullClientLayout result = m_Impl.PageLayout;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.PageLayout = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the orientation (landscape or portrait) of the printer.
		/// </summary>
		public bool LandscapeMode
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				bool result = m_Impl.LandscapeMode;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.LandscapeMode = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the size of the paper.
		/// </summary>
		/// <remarks>
		/// Use the PageWidth and PageHeight properties to define the size of a custom paper
		/// size.
		/// </remarks>
		public CeFullClientPageSize PageSize
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				CeFullClientPageSize result = m_Impl.PageSize;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The page size is sent to the COM side as is, and the custom width and height are
				// set through their own properties.
				m_Impl.PageSize = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the width of the page for a custom
		/// paper size.
		/// </summary>
		public short PageWidth
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				short result = m_Impl.PageWidth;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The width is a short, so values outside its range cannot be passed and must be
				// rejected before this call.
				m_Impl.PageWidth = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the height of the page for a custom
		/// paper size.
		/// </summary>
		public short PageHeight
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				short result = m_Impl.PageHeight;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The height is a short, so values outside its range cannot be passed and must be
				// rejected before this call.
				m_Impl.PageHeight = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets a value that indicates whether a collation should occur in the print job.
		/// </summary>
		public CeFullClientPrintCollateType PrintCollationType
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				CeFullClientPrintCollateType result = m_Impl.PrintCollationType;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The enum value is sent to the COM side as is, with no range check here.
				m_Impl.PrintCollationType = value;
				GC.KeepAlive(m_Impl);
			}
		}
	}
}
