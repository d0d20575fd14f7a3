/*
 * Presents a COM object exposing ISAssociationEndDefinition as a managed InfoObject. It adds three
 * read-write properties, Multiplicity, Optional and RoleName, to the same eight forwarding methods
 * as the other wrappers. Both constructors fill m_Impl. Every property accessor and method checks
 * it for null, calls straight through to the COM member, then calls GC.KeepAlive before returning.
 * Dispose releases the COM object and clears m_Impl, so any later access throws
 * ObjectDisposedException, and the finalizer funnels into the same Dispose.
 */
using System;
using AlraLios.Enterprise;
using BusinessObjects.Enterprise.Desktop;
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise.EnterpriseRuntime;

namespace BusinessObjects.Enterprise.Desktop 
{
	public partial class AssociationEndDefinition 
		: AlraLios.Enterprise.InfoObject, ISAssociationEndDefinition, IDisposable
	{
		/// <summary>
		/// Set by the constructors and cleared only by Dispose; a null value marks the wrapper as
		/// disposed.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition m_Impl;
		internal ISAssociationEndDefinition Interface 
		{
			get
			{
				// The IUnknown reference added here is dropped by Release below; the resulting
				// managed object, typed as m_Impl's runtime type, becomes the backing object of a
				// new wrapper.
				IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unk);
				return new BusinessObjects.Enterprise.Desktop.AssociationEndDefinition((BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition)comObject);
			}
		}

		public BusinessObjects.Enterprise.Desktop.Internal.AssociationEndDefinition COM_CLASS
		{
			// Throws InvalidCastException if the COM object is not of that class, and yields null
			// once disposed.
			get { return (BusinessObjects.Enterprise.Desktop.Internal.AssociationEndDefinition)m_Impl; }
		}

		public BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition COM_INTERFACE
		{
			// Since m_Impl is already declared with this interface type, this returns m_Impl
			// itself, or null after Dispose.
			get { return m_Impl as BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition; }
		}

		/// <summary>
		/// Casting the re-fetched COM object throws InvalidCastException if existingObject does not
		/// wrap an ISAssociationEndDefinition.
		/// </summary>
		public AssociationEndDefinition(AlraLios.Enterprise.PluginInterface existingObject) : base(existingObject)
		{
			IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object comObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition)comObject;
		}

		/// <summary>
		/// Same result as calling the public constructor.
		/// </summary>
		public static explicit operator AssociationEndDefinition(AlraLios.Enterprise.PluginInterface existingObject)
		{
			return new AssociationEndDefinition(existingObject);
		}

		/// <summary>
		/// Casts impl to ISInfoObject for the base class, which throws if impl lacks that
		/// interface.
		/// </summary>
		internal AssociationEndDefinition(BusinessObjects.Enterprise.Desktop.Internal.ISAssociationEndDefinition impl) : base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			m_Impl = impl;
		}


		~AssociationEndDefinition()
		{
			Dispose();
		}

		/// <summary>
		/// base.Dispose runs on every call, but the COM release runs only on the first, since
		/// m_Impl is null afterwards.
		/// </summary>
		public override void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			base.Dispose();
			// Stops the finalizer from calling Dispose again for an object already disposed.
			GC.SuppressFinalize(this);
		}

		#region Properties
		
		/// <summary>
		/// The value is neither checked nor converted here; whatever int the COM object holds is
		/// returned, and any int is passed on when set.
		/// </summary>
		public int Multiplicity
		
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				int retVal = m_Impl.Multiplicity; 

				GC.KeepAlive(m_Impl);

				return retVal;
			}
 			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				// Writes go straight to the COM object with no local copy kept, so a later get
				// reads back what COM stores.
				m_Impl.Multiplicity = value; 

				GC.KeepAlive(m_Impl);

			}
		}
		
		public bool Optional
		
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				bool retVal = m_Impl.Optional; 

				GC.KeepAlive(m_Impl);

				return retVal;
			}
 			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				m_Impl.Optional = value; 

				GC.KeepAlive(m_Impl);

			}
		}
		
		public string RoleName
		
		{
			get
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				string retVal = m_Impl.RoleName; 

				GC.KeepAlive(m_Impl);

				return retVal;
			}
 			set
			{
				if ( m_Impl == null )
					throw new System.ObjectDisposedException(this.GetType().ToString());
		
				// A null string is passed to COM unchanged; this wrapper does not validate it.
				m_Impl.RoleName = value; 

				GC.KeepAlive(m_Impl);

			}
		}
		
		#endregion

		#region Methods

		public object GetBinaryStream()
		{
			if ( m_Impl == null )
				throw new System.ObjectDisposedException(this.GetType().ToString());
		
			object retVal = m_Impl.GetBinaryStream();

			// GC.KeepAlive keeps the COM wrapper reachable until the call returns.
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

			// Null from COM becomes null here; otherwise the collection is wrapped in a new Files.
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
