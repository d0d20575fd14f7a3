/*
 * Wraps a COM category object in a disposable .NET class that exposes its localized titles and
 * descriptions, delta text, file lists, path and related documents. Every constructor stores an
 * ISCategory reference in m_Impl, and each accessor calls through it. After Dispose releases that
 * reference and sets it to null, the accessors throw ObjectDisposedException, while COM_CLASS and
 * COM_INTERFACE return null. Collection results are wrapped in Files or ObjectRelativeIDs, and
 * null results pass through as null.
 */
using System;
using AlraLios.Enterprise;

namespace BusinessObjects.Enterprise.Desktop
{
	public partial class Category : InfoObject, IDisposable, ISCategory
	{
		/// <summary>
		/// The wrapped COM object; it is null only after Dispose, which is what the disposed checks
		/// test.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISCategory m_Impl;
		public new ISCategory Interface
		{
			get
			{
				// GetIUnknownForObject adds a COM reference, so the Release two lines down is
				// needed to keep the count balanced once the typed object is obtained.
				IntPtr unkPtr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unkPtr, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(unkPtr);
				// Each read builds a new Category wrapper, so every returned value is a separate
				// object for the caller to dispose.
				object tmp = new BusinessObjects.Enterprise.Desktop.Category((BusinessObjects.Enterprise.Desktop.Internal.ISCategory) impl);
				return (ISCategory) tmp;
			}
		}

		public new BusinessObjects.Enterprise.Desktop.Internal.Category COM_CLASS
		{
			get
			{
				// Unlike the methods below, this and COM_INTERFACE do not check for disposal and
				// yield null after Dispose.
				return (BusinessObjects.Enterprise.Desktop.Internal.Category) m_Impl;
			}
		}

		public new BusinessObjects.Enterprise.Desktop.Internal.ISCategory COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		public Category(PluginInterface existingObject) : base(existingObject)
		{
			// Applies the same IUnknown round trip as Interface to the plug-in's COM object; the
			// cast below throws InvalidCastException if that object is not an ISCategory.
			IntPtr unkPtr = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object impl = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unkPtr, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(unkPtr);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISCategory) impl;
		}

		/// <summary>
		/// Each conversion allocates a new wrapper through the constructor above.
		/// </summary>
		public static explicit operator Category(PluginInterface existingObject)
		{
			return new Category(existingObject);
		}

		/// <summary>
		/// The base class and this wrapper share the one COM reference passed in.
		/// </summary>
		public Category(BusinessObjects.Enterprise.Desktop.Internal.ISCategory impl) : base((AlraLios.Enterprise.Internal.ISInfoObject) impl)
		{
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISCategory) impl;
		}

		/// <summary>
		/// Throws InvalidCastException unless impl is a Category; the new instance then takes its
		/// own reference to the same COM object, so disposing either one leaves the other usable.
		/// </summary>
		public Category(ISCategory impl) : base((ISInfoObject) impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISCategory source = ((Category) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISCategory)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// Runs only if Dispose was never called, since Dispose suppresses finalization.
		/// </summary>
		~Category()
		{
			Dispose();
		}

		/// <summary>
		/// Repeated calls skip the release because m_Impl is already null, but base.Dispose runs
		/// again each time.
		/// </summary>
		public override void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			base.Dispose();
			System.GC.SuppressFinalize(this);
		}

		public string GetDeltaEx(int nDeltaFlags)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string rValue = m_Impl.get_DeltaEx(nDeltaFlags);
			// Keeps the COM object reachable until the call has returned, so the finalizer cannot
			// release it mid-call.
			GC.KeepAlive(m_Impl);
			return rValue;
		}

		public string GetMLTitle(int lLocaleVal)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string rValue = m_Impl.get_MLTitle(lLocaleVal);
			GC.KeepAlive(m_Impl);
			return rValue;
		}

		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string rValue = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
			GC.KeepAlive(m_Impl);
			return rValue;
		}

		public string GetMLDescription(int lLocaleVal)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string rValue = m_Impl.get_MLDescription(lLocaleVal);
			GC.KeepAlive(m_Impl);
			return rValue;
		}

		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string rValue = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
			GC.KeepAlive(m_Impl);
			return rValue;
		}

		public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			AlraLios.Enterprise.Internal.ISFiles rObj = m_Impl.get_FilesEx(bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions) locOptions);
			GC.KeepAlive(m_Impl);
			// A null collection from COM is passed back as null rather than as an empty wrapper.
			if(rObj == null) return null;
			return new AlraLios.Enterprise.Files(rObj);
		}

		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			AlraLios.Enterprise.Internal.ISFiles rObj = m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions) locOptions);
			GC.KeepAlive(m_Impl);
			if(rObj == null) return null;
			return new AlraLios.Enterprise.Files(rObj);
		}

		public object Path
		{
			get
			{
				if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// The COM value is returned untyped, as it comes.
				object rValue = m_Impl.Path;
				GC.KeepAlive(m_Impl);
				return rValue;
			}
		}

		public AlraLios.Enterprise.ObjectRelativeIDs Documents
		{
			get
			{
				if(m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				// Follows the same null-or-wrap rule as the file methods.
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs rObj = m_Impl.Documents;
				GC.KeepAlive(m_Impl);
				if(rObj == null) return null;
				return new AlraLios.Enterprise.ObjectRelativeIDs(rObj);
			}
		}
	}
}
