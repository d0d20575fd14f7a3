/*
 * Wraps a native strategy-builder COM object in a disposable managed InfoObject and exposes a
 * small public interface over it. The wrapper keeps one runtime callable wrapper in m_Impl. Each
 * forwarding member checks that field for null, makes the call, and then keeps the RCW reachable
 * until the call returns. Dispose releases the RCW and clears the field, after which every
 * forwarding member throws ObjectDisposedException. Files results are rewrapped in the public
 * Files class, and the public locale-option enum is cast to its Internal counterpart.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using AlraLios.Enterprise;

	#region public interface ISStrategyBuilder
	public interface ISStrategyBuilder 
	{
		bool ShowPoweredByLogo{get;set;}
		string GetDeltaEx(int nDeltaFlags);
		string GetMLTitle(int lLocaleVal);
		string GetMLTitleEx(int lLocaleVal, bool bFallBack);
		string GetMLDescription(int lLocaleVal);
		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);
		AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);
	}
	#endregion

	#region public class StrategyBuilder : AlraLios.Enterprise.InfoObject,
	public partial class StrategyBuilder : AlraLios.Enterprise.InfoObject,System.IDisposable, BusinessObjects.Enterprise.Desktop.ISStrategyBuilder
	{
		/// <summary>
		/// Both constructors set this field and Dispose clears it. Every forwarding member treats
		/// null as disposed.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISStrategyBuilder m_Impl;
		/// <summary>
		/// Each read builds a new StrategyBuilder over the same native object, so every result is a
		/// separate wrapper with its own finalizer and Dispose.
		/// </summary>
		internal BusinessObjects.Enterprise.Desktop.ISStrategyBuilder Interface
		{
			get
			{
				System.IntPtr wrapper = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(this.m_Impl);
				object retVal = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(wrapper, this.m_Impl.GetType());
				// Releases the reference added by GetIUnknownForObject. Without this release, each
				// read would leave one extra native reference behind.
				System.Runtime.InteropServices.Marshal.Release(wrapper);
				object newObject = new BusinessObjects.Enterprise.Desktop.StrategyBuilder((BusinessObjects.Enterprise.Desktop.Internal.ISStrategyBuilder)retVal);
				return (BusinessObjects.Enterprise.Desktop.ISStrategyBuilder)newObject;
			}
		}

		/// <summary>
		/// The cast succeeds because the coclass interface shares its GUID with
		/// Internal.ISStrategyBuilder. After Dispose, this property returns null.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.StrategyBuilder COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.StrategyBuilder) this.m_Impl;
			}
		}
		public BusinessObjects.Enterprise.Desktop.Internal.ISStrategyBuilder COM_INTERFACE 
		{
			get
			{
				return this.m_Impl;
			}
		}

		/// <summary>
		/// Obtains the COM object behind existingObject as the strategy-builder interface. The
		/// final cast performs a QueryInterface and throws InvalidCastException if the object does
		/// not implement that interface.
		/// </summary>
		public StrategyBuilder(AlraLios.Enterprise.PluginInterface existingObject)
			:base(existingObject)
		{
			System.IntPtr wrapper = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object retVal = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(wrapper, existingObject.COM_INTERFACE.GetType());
			System.Runtime.InteropServices.Marshal.Release(wrapper);

			this.m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISStrategyBuilder)retVal;
		}

		public static explicit operator StrategyBuilder(AlraLios.Enterprise.PluginInterface existingObject)
		{
			return new StrategyBuilder(existingObject);
		}
		/// <summary>
		/// The Interface property uses this constructor. The base class receives the same impl cast
		/// to ISInfoObject, which queries the native object again.
		/// </summary>
		internal StrategyBuilder(BusinessObjects.Enterprise.Desktop.Internal.ISStrategyBuilder impl)
			:base((AlraLios.Enterprise.Internal.ISInfoObject)impl)
		{
			this.m_Impl = impl;
		}

		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization.
		/// </summary>
		~StrategyBuilder()
		{
			Dispose();
		}
		public override void Dispose()
		{
		
			// The null check means repeated Dispose calls release the RCW only once.
			if(this.m_Impl != null)
			{
				// The field is set to null after the release, so later member calls hit the
				// disposed check.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_Impl);
				this.m_Impl = null;
			}
			base.Dispose();
			System.GC.SuppressFinalize(this);
		}		
		#region Properties

		public bool ShowPoweredByLogo
		{
			get 			
			{		
 				if(this.m_Impl == null) 
 					throw new System.ObjectDisposedException(this.GetType().ToString());
				bool returnValue = this.m_Impl.ShowPoweredByLogo;			
				// Reading this.m_Impl again keeps both the wrapper and the RCW reachable until the
				// native call returns, so the finalizer cannot release the RCW mid-call.
				System.GC.KeepAlive(this.m_Impl);
				return returnValue;	
			}
			set 			
			{		
 				if(this.m_Impl == null) 
 					throw new System.ObjectDisposedException(this.GetType().ToString());
				this.m_Impl.ShowPoweredByLogo = value;			
				System.GC.KeepAlive(this.m_Impl);
			}
		}
		#endregion

		#region Methods

		public string GetDeltaEx(int nDeltaFlags)
		{
			string returnValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			returnValue = this.m_Impl.get_DeltaEx(nDeltaFlags);			
			System.GC.KeepAlive(this.m_Impl);
			return returnValue;
		}

		public string GetMLTitle(int lLocaleVal)
		{
			string returnValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			returnValue = this.m_Impl.get_MLTitle(lLocaleVal);			
			System.GC.KeepAlive(this.m_Impl);
			return returnValue;
		}

		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
			string returnValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			returnValue = this.m_Impl.get_MLTitleEx(lLocaleVal,bFallBack);			
			System.GC.KeepAlive(this.m_Impl);
			return returnValue;
		}

		public string GetMLDescription(int lLocaleVal)
		{
			string returnValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			returnValue = this.m_Impl.get_MLDescription(lLocaleVal);			
			System.GC.KeepAlive(this.m_Impl);
			return returnValue;
		}

		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
			string returnValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			returnValue = this.m_Impl.get_MLDescriptionEx(lLocaleVal,bFallBack);			
			System.GC.KeepAlive(this.m_Impl);
			return returnValue;
		}

		public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			AlraLios.Enterprise.Internal.ISFiles retValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			// The public enum is cast to the Internal enum by its underlying value. A null native
			// result is returned as null rather than wrapped.
			retValue = this.m_Impl.get_FilesEx(bstrLocale,(AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);			
			System.GC.KeepAlive(this.m_Impl);
			if(retValue == null)
				return null;
			return new AlraLios.Enterprise.Files(retValue);
		}

		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			AlraLios.Enterprise.Internal.ISFiles retValue;
			if(this.m_Impl == null) 
				throw new System.ObjectDisposedException(this.GetType().ToString());

			// Handles a null result the same way as GetFilesEx.
			retValue = this.m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);			
			System.GC.KeepAlive(this.m_Impl);
			if(retValue == null)
				return null;
			return new AlraLios.Enterprise.Files(retValue);
		}
		#endregion
	}
	#endregion
}
