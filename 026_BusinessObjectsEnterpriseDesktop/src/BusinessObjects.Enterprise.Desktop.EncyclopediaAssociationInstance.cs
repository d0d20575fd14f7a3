/*
 * Presents a COM object exposing ISAssociationInstance as a managed InfoObject with the eight
 * forwarding methods. Each method throws ObjectDisposedException when m_Impl is null. Otherwise it
 * calls the matching COM member with its arguments unchanged, keeps m_Impl alive across the call
 * and returns the result; the two file methods wrap a non-null collection in Files. Dispose,
 * reached directly or from the finalizer, releases the COM object once and nulls m_Impl.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise.EnterpriseRuntime;

namespace BusinessObjects.Enterprise.Desktop 
{
	public partial class AssociationInstance 
		: AlraLios.Enterprise.InfoObject, ISAssociationInstance, IDisposable
	{
		/// <summary>
		/// Null marks a disposed wrapper; the methods test this before each COM call.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance m_Impl;
		internal ISAssociationInstance Interface 
		{
			get
			{
				// Adds and then releases one COM reference, leaving the count as before, and hands
				// the managed object for that pointer to the internal constructor of a new
				// AssociationInstance.
				IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unk);
				return new BusinessObjects.Enterprise.Desktop.AssociationInstance((BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance)comObject);
			}
		}

		public BusinessObjects.Enterprise.Desktop.Internal.AssociationInstance COM_CLASS
		{
			// Direct cast: it throws InvalidCastException if the COM object is another class, and
			// returns null after Dispose.
			get { return (BusinessObjects.Enterprise.Desktop.Internal.AssociationInstance)m_Impl; }
		}

		public BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance COM_INTERFACE
		{
			get { return m_Impl as BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance; }
		}

		/// <summary>
		/// The cast at the end throws InvalidCastException if existingObject's COM interface does
		/// not implement ISAssociationInstance.
		/// </summary>
		public AssociationInstance(AlraLios.Enterprise.PluginInterface existingObject) : base(existingObject)
		{
			IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance)comObject;
		}

		public static explicit operator AssociationInstance(AlraLios.Enterprise.PluginInterface existingObject)
		{
			return new AssociationInstance(existingObject);
		}

		/// <summary>
		/// impl must also implement ISInfoObject, as the base class receives it through that cast.
		/// </summary>
		internal AssociationInstance(BusinessObjects.Enterprise.Desktop.Internal.ISAssociationInstance impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			m_Impl = impl;
		}


		~AssociationInstance()
		{
			Dispose();
		}

		/// <summary>
		/// On repeat calls m_Impl is already null, so only base.Dispose and SuppressFinalize run
		/// again.
		/// </summary>
		public override void Dispose()
		{
			if (m_Impl != null)
			{
				// Releases this wrapper's hold on the COM object; clearing the field afterwards
				// makes later calls throw.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			base.Dispose();
			GC.SuppressFinalize(this);
		}

		#region Methods

		public object GetBinaryStream()
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			object retVal = m_Impl.GetBinaryStream();

			// Keeps m_Impl reachable until the COM call has finished.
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

			// A null collection from COM is passed back as null, not as an empty Files.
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
