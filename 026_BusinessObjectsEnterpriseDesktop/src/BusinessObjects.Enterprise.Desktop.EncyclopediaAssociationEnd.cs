/*
 * Presents a COM object exposing ISAssociationEnd as a managed InfoObject. Either constructor
 * stores the COM reference in m_Impl. Each of the eight methods checks that reference for null,
 * forwards its arguments unchanged to the matching COM call, keeps the reference alive across the
 * call and returns the result, wrapping file collections in Files. Dispose releases the COM object
 * and nulls m_Impl, after which those methods throw ObjectDisposedException; the finalizer runs
 * the same Dispose.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise.EnterpriseRuntime;

namespace BusinessObjects.Enterprise.Desktop 
{
	public partial class AssociationEnd 
		: AlraLios.Enterprise.InfoObject, ISAssociationEnd, IDisposable
	{
		/// <summary>
		/// Null only after Dispose; every method tests it to detect disposal.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd m_Impl;
		internal ISAssociationEnd Interface 
		{
			get
			{
				// GetIUnknownForObject adds a COM reference that Release then drops, so the count
				// ends unchanged; the managed object obtained for that pointer is wrapped in a new
				// AssociationEnd via the internal constructor.
				IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unk);
				return new BusinessObjects.Enterprise.Desktop.AssociationEnd((BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd)comObject);
			}
		}

		public BusinessObjects.Enterprise.Desktop.Internal.AssociationEnd COM_CLASS
		{
			// A direct cast, so it throws InvalidCastException if the COM object is not that
			// class; after Dispose it returns null.
			get { return (BusinessObjects.Enterprise.Desktop.Internal.AssociationEnd)m_Impl; }
		}

		public BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd COM_INTERFACE
		{
			get { return m_Impl as BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd; }
		}

		/// <summary>
		/// The base class takes existingObject; the COM interface is then fetched again through its
		/// IUnknown and cast, which throws InvalidCastException if it does not implement
		/// ISAssociationEnd.
		/// </summary>
		public AssociationEnd(AlraLios.Enterprise.PluginInterface existingObject) : base(existingObject)
		{
			IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd)comObject;
		}

		public static explicit operator AssociationEnd(AlraLios.Enterprise.PluginInterface existingObject)
		{
			return new AssociationEnd(existingObject);
		}

		/// <summary>
		/// The same COM object backs both the base class, as ISInfoObject, and m_Impl.
		/// </summary>
		internal AssociationEnd(BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEnd impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			m_Impl = impl;
		}


		~AssociationEnd()
		{
			Dispose();
		}

		/// <summary>
		/// Repeat calls skip the COM release because m_Impl is already null, but base.Dispose still
		/// runs each time.
		/// </summary>
		public override void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			base.Dispose();
			GC.SuppressFinalize(this);
		}

		#region Methods

		public object GetBinaryStream()
		{
			// Fails with an ObjectDisposedException naming the type, instead of a
			// NullReferenceException from the COM call.
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			object retVal = m_Impl.GetBinaryStream();

			// Keeps the COM wrapper reachable until the call has returned, so it cannot be
			// collected mid-call.
			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public string GetDeltaEx(int nDeltaFlags)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			string retVal = m_Impl.get_DeltaEx(nDeltaFlags);

			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public string GetMLTitle(int lLocaleVal)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			string retVal = m_Impl.get_MLTitle(lLocaleVal); 

			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			string retVal = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack); 

			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public string GetMLDescription(int lLocaleVal)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			string retVal = m_Impl.get_MLDescription(lLocaleVal); 

			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			string retVal = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack); 

			GC.KeepAlive(m_Impl);

			return retVal;
		}

		public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			AlraLios.Enterprise.Internal.ISFiles retVal = m_Impl.get_FilesEx(bstrLocale, locOptions); 

			GC.KeepAlive(m_Impl);

			// A null collection from COM stays null rather than being wrapped in Files.
			if ( retVal == null )
				return null;

			else
				return new AlraLios.Enterprise.Files(retVal);
		}

		public AlraLios.Enterprise.Files GetSourceFiles(CeLocaleOptions locOptions)
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			AlraLios.Enterprise.Internal.ISFiles retVal = m_Impl.get_SourceFiles(locOptions); 

			GC.KeepAlive(m_Impl);

			if ( retVal == null )
				return null;

			else
				return new AlraLios.Enterprise.Files(retVal);
		}

		#endregion
	}
}
