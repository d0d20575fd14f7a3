namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This object is used to change the DB information for available SQL Commands and Query Builder commands in a report.
	/// </summary>
	public partial class FullClientTemplateDataProvider : MarshalByRefObject, IDisposable
	{
		private ISFullClientDataProvider m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientDataProvider Interface
		{
			get
			{
				// The same interface-wrapping pattern as the other wrappers: the extra IUnknown
				// reference is released before returning.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientDataProvider));
				Marshal.Release(pInt);
				return ((ISFullClientDataProvider)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplateDataProvider" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplateDataProvider(ISFullClientDataProvider impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplateDataProvider" /> class.
		/// </summary>
		~FullClientTemplateDataProvider()
		{
			// The finalizer routes through Dispose so the COM object is always released.
			Dispose();
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// The null check lets Dispose be called more than once without releasing the COM
			// object twice.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Gets or sets the name of the dataprovider.
		/// </summary>
		public string Name
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The value is read into a local so KeepAlive can run after the COM call returns.
				string result = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The value is passed to the COM side as given; this wrapper does no validation.
				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the id of the dataprovider.
		/// </summary>
		public string ID
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				string result = m_Impl.ID;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.ID = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the type of the dataprovider.
		/// </summary>
		public string Type
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				string result = m_Impl.Type;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.Type = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the data source name of the dataprovider.
		/// </summary>
		public string SourceName
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				string result = m_Impl.SourceName;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.SourceName = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the data source id for the DB.
		/// </summary>
		public string SourceId
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				string result = m_Impl.SourceId;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.SourceId = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the number of rows returned in the last refresh of the report.
		/// </summary>
		public int NbRows
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The row count is stored on the COM side; the setter writes it there without any
				// range check.
				int result = m_Impl.NbRows;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.NbRows = value;
				GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// Gets or sets the date when the report was last refreshed.
		/// </summary>
		public DateTime LastRefreshDate
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The DateTime is marshalled from the COM side unchanged, with no time-zone
				// conversion here.
				DateTime result = m_Impl.LastRefreshDate;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.LastRefreshDate = value;
				GC.KeepAlive(m_Impl);
			}
		}	

		/// <summary>
		/// Gets or sets the time that the refresh of the report took.
		/// </summary>
		public int RefreshDuration
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The duration is passed to and from the COM side as a plain int; its unit is set
				// there.
				int result = m_Impl.RefreshDuration;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.RefreshDuration = value;
				GC.KeepAlive(m_Impl);
			}
		}	

		/// <summary>
		/// Gets or sets the database access level (DPLAD).
		/// </summary>
		public int AttrDPLad
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The access level is passed through as a raw int with no checking.
				int result = m_Impl.AttrDPLad;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.AttrDPLad = value;
				GC.KeepAlive(m_Impl);
			}
		}	

		/// <summary>
		/// Gets or sets the flag that indicates if a partial set of records was used during the last refresh of the report.
		/// </summary>
		/// <value>
		/// Set to <c>true</c> to indicate that the SQL query was configured to return only
		/// a subset of the records generated by the query otherwise <c>false</c>.
		/// </value>
		public bool PartialResults
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				// The flag is passed to and from the COM side as is, with no checking or
				// conversion.
				bool result = m_Impl.PartialResults;
				GC.KeepAlive(m_Impl);
				return result;
			}
			set{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				m_Impl.PartialResults = value;
				GC.KeepAlive(m_Impl);
			}
		}	
	}
}
