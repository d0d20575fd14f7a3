/*
 * Wraps a COM object that implements the internal ISAppFoundation interface in a managed class
 * that also derives from InfoObject. Each property and method first checks that the held COM
 * reference is still present, then forwards the call to it and keeps it alive until the call
 * returns. File collections that come back from COM are wrapped in Files. Dispose releases the COM
 * reference, sets it to null so later calls throw ObjectDisposedException, and then runs the base
 * Dispose.
 */
namespace BusinessObjects.Enterprise.Desktop
{

#region AppFoundation class

public partial class AppFoundation : AlraLios.Enterprise.InfoObject, System.IDisposable, ISAppFoundation
{
	/// <summary>
	/// The wrapped COM reference; it is null after Dispose, and each member checks for that before
	/// use.
	/// </summary>
	private BusinessObjects.Enterprise.Desktop.Internal.ISAppFoundation m_Impl;
	#region Accessors for this instance

	internal ISAppFoundation Interface
	{
		get
		{
			// Gets a fresh typed wrapper for the same COM object through its IUnknown, then
			// releases the IUnknown reference that GetIUnknownForObject added, keeping the count
			// balanced before the result is wrapped in a new AppFoundation.
			System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			
			object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, m_Impl.GetType());
			
			System.Runtime.InteropServices.Marshal.Release(pUnknown);
			
			object newImpl = new BusinessObjects.Enterprise.Desktop.AppFoundation((BusinessObjects.Enterprise.Desktop.Internal.ISAppFoundation) retObject); 
			
			ISAppFoundation ret = (ISAppFoundation) newImpl;
			
			return ret;
		}
	}

	public BusinessObjects.Enterprise.Desktop.Internal.AppFoundation COM_CLASS
	{
		// The cast throws InvalidCastException if the held object is not that COM class, and
		// yields null after Dispose.
		get	{ return ((BusinessObjects.Enterprise.Desktop.Internal.AppFoundation) m_Impl); }
	}

	public BusinessObjects.Enterprise.Desktop.Internal.ISAppFoundation COM_INTERFACE 
	{
		get { return m_Impl; }
	}

	public AppFoundation(AlraLios.Enterprise.PluginInterface existingObject) : base( existingObject )
	{
		// Uses the same IUnknown round trip as Interface on the plugin's COM interface; the cast
		// below throws InvalidCastException if the object does not implement the internal
		// ISAppFoundation.
		System.IntPtr pUnknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
		
		object retObject = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnknown, existingObject.COM_INTERFACE.GetType());
		
		System.Runtime.InteropServices.Marshal.Release(pUnknown);
		
		m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISAppFoundation) retObject;
	}
	
	public static explicit operator BusinessObjects.Enterprise.Desktop.AppFoundation(AlraLios.Enterprise.PluginInterface existingObject)
	{
		return new BusinessObjects.Enterprise.Desktop.AppFoundation(existingObject);
	}
	
	/// <summary>
	/// Stores the given reference directly, with no IUnknown round trip, and hands the same object
	/// to the base as ISInfoObject.
	/// </summary>
	internal AppFoundation(BusinessObjects.Enterprise.Desktop.Internal.ISAppFoundation impl) : base((AlraLios.Enterprise.Internal.ISInfoObject) impl)
	{ 
		m_Impl = impl;
	}

	~AppFoundation()
	{
		Dispose();
	}

	public override void Dispose()
	{
		if (m_Impl != null)
		{
			// ReleaseComObject decrements the wrapper's reference count; clearing the field
			// afterwards makes a second Dispose skip the release.
			System.Runtime.InteropServices.Marshal.ReleaseComObject( m_Impl );
			m_Impl = null; 
		}
		base.Dispose();
		// Keeps the finalizer from calling Dispose again once it has run explicitly.
		System.GC.SuppressFinalize( this );
	}

	#endregion

	#region Properties of ISAppFoundation interface

	public bool ShowPoweredByLogo
	{
		get
		{
			if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
			bool v0 = m_Impl.ShowPoweredByLogo;
			// KeepAlive holds the wrapper reachable until the COM call has returned, so it cannot
			// be collected mid-call.
			System.GC.KeepAlive(m_Impl);
			return v0;
		}
		set
		{
			if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
			m_Impl.ShowPoweredByLogo = value;
			System.GC.KeepAlive(m_Impl);
		}
	}

	#endregion

	#region Methods of ISAppFoundation interface

	public string GetDeltaEx(int nDeltaFlags)
	{
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		string v0 = m_Impl.get_DeltaEx( nDeltaFlags );
		System.GC.KeepAlive(m_Impl);
		return v0;
	}

	public string GetMLTitle(int lLocaleVal)
	{
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		string v0 = m_Impl.get_MLTitle( lLocaleVal );
		System.GC.KeepAlive(m_Impl);
		return v0;
	}

	public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
	{
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		string v0 = m_Impl.get_MLTitleEx( lLocaleVal, bFallBack );
		System.GC.KeepAlive(m_Impl);
		return v0;
	}

	public string GetMLDescription(int lLocaleVal)
	{
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		string v0 = m_Impl.get_MLDescription( lLocaleVal );
		System.GC.KeepAlive(m_Impl);
		return v0;
	}

	public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
	{
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		string v0 = m_Impl.get_MLDescriptionEx( lLocaleVal, bFallBack );
		System.GC.KeepAlive(m_Impl);
		return v0;
	}

	public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
	{
		AlraLios.Enterprise.Internal.ISFiles v0;
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		v0 = m_Impl.get_FilesEx( bstrLocale, locOptions );
		System.GC.KeepAlive(m_Impl);
		// A null collection from COM is returned as null rather than as an empty Files.
		if (v0 == null) return null; else return new AlraLios.Enterprise.Files(v0);
	}

	public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
	{
		AlraLios.Enterprise.Internal.ISFiles v0;
		if (m_Impl == null) throw new System.ObjectDisposedException( this.GetType().ToString());
		v0 = m_Impl.get_SourceFiles( locOptions );
		System.GC.KeepAlive(m_Impl);
		if (v0 == null) return null; else return new AlraLios.Enterprise.Files(v0);
	}
	
	#endregion
}

#endregion

}
