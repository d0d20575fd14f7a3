using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise;
using AlraLios.Enterprise.Internal;
using AlraLios.Enterprise.PluginInterfaceInternal;
namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// Represents the Overload object
/// </summary>
public partial class Overload : InfoObject, IDisposable, ISOverload
{
	private Internal.ISOverload m_Impl;
	/// <summary>
	/// This returns a separate wrapper over the same native object, typed as the public interface,
	/// rather than this instance. Disposing the returned object never invalidates this one.
	/// </summary>
	internal ISOverload Interface
	{
	get
	{
		// Passing m_Impl straight to the new Overload would let two wrappers share one runtime
		// callable wrapper. Then disposing either one would call ReleaseComObject on the COM
		// object the other still uses. Going through the IUnknown gives the new wrapper its own
		// typed reference, built against the same runtime type as m_Impl.
		IntPtr trgVtbl = Marshal.GetIUnknownForObject( m_Impl );
		object strTarget = Marshal.GetTypedObjectForIUnknown( trgVtbl, m_Impl.GetType() );
		// GetIUnknownForObject adds a reference to the IUnknown pointer. This Release balances it.
		// Without it, each read of Interface would keep the native object alive after every
		// wrapper is disposed.
		Marshal.Release( trgVtbl );
		// Each read builds a new Overload that owns its own COM reference. Callers should dispose
		// what they get back, or its finalizer will release it later on the finalizer thread.
		ISOverload ret = new Overload((Internal.ISOverload)strTarget)as ISOverload;
		return ret;
	} // get
	}// Interface


	public Internal.Overload COM_CLASS
	{
	get
	{
		return (Internal.Overload)m_Impl;
	} // get
	}// COM_CLASS


	public Internal.ISOverload COM_INTERFACE
	{
	get
	{
		return m_Impl;
	} // get
	}// COM_INTERFACE


	/// <exclude/>
	public Overload(PluginInterface existingObject)
	  : base(existingObject)
	{
		// The same IUnknown round trip as in Interface is used here. It leaves existingObject and
		// this wrapper holding separate references, so disposing one does not break the other.
		IntPtr trgVtbl = Marshal.GetIUnknownForObject( existingObject.COM_INTERFACE );
		object strTarget = Marshal.GetTypedObjectForIUnknown( trgVtbl, existingObject.COM_INTERFACE.GetType() );
		// This releases the extra reference that GetIUnknownForObject took on the pointer. The
		// typed object obtained above keeps the native object alive.
		Marshal.Release( trgVtbl );
		m_Impl = (Internal.ISOverload)strTarget;
	}// Overload()


	/// <exclude/>
	public static explicit operator Overload(PluginInterface existingObject)
	{
		return new Overload(existingObject);
	}// cast from PluginInterface


	/// <summary>
	/// This constructor takes ownership of impl as it is, with no extra reference. The caller must
	/// not release or dispose impl afterwards, because this wrapper's Dispose will call
	/// ReleaseComObject on it.
	/// </summary>
	internal Overload(Internal.ISOverload impl)
		: base( (AlraLios.Enterprise.Internal.ISInfoObject)impl )
	{
		m_Impl = impl;
	} // Overload()


	/// <exclude/>
	~Overload()
	{
		// The finalizer runs Dispose on the finalizer thread, so undisposed wrappers still release
		// their COM reference eventually. After that the property accessors throw
		// ObjectDisposedException.
		Dispose();
	} // ~Overload()


	/// <exclude/>
	public override void Dispose()
	{
		// The null check makes Dispose safe to call more than once. Both an explicit call and the
		// finalizer can reach it, and only the first releases the COM object.
		if(m_Impl != null)
		{
			// ReleaseComObject decrements the runtime callable wrapper's count. Any other managed
			// reference to this same wrapper instance becomes unusable after this point. The
			// constructors above take separate references to avoid that.
			Marshal.ReleaseComObject(m_Impl);
			m_Impl = null;
		}
		// The base class releases its own view of the object, after this class's reference is
		// cleared. GC.SuppressFinalize comes last so the finalizer cannot run Dispose a second
		// time.
		base.Dispose();
		GC.SuppressFinalize(this);
	} // Dispose()


	/// <summary>
	/// Gets or sets the value that indicates if the number of rows returned number has been overloaded.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool LimitResultSetSizeOverloaded
	{
	get
	{
	// Every member checks m_Impl first. That way, use after Dispose raises a managed
	// ObjectDisposedException instead of a null reference on the COM call.
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitResultSetSizeOverloaded;
		// GC.KeepAlive keeps m_Impl reachable until the COM call has returned. Without it, this
		// wrapper could be finalized mid-call and release the object in use. Every accessor below
		// follows this same pattern.
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitResultSetSizeOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitResultSetSizeOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if limitation of number of rows in result set is enabled by the Overload object.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool LimitResultSetSizeEnabled
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitResultSetSizeEnabled;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitResultSetSizeEnabled = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitResultSetSizeEnabled


	/// <summary>
	/// Gets or sets the value that indicates the maximum number of rows that a query generated from the universe will return.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public int MaxResultSetSize
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		int ret;
		ret = m_Impl.MaxResultSetSize;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MaxResultSetSize = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MaxResultSetSize


	/// <summary>
	/// Gets or sets the value that indicates if the execution time has been overloaded in the current universe.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool LimitExecutionTimeOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitExecutionTimeOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitExecutionTimeOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitExecutionTimeOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if the Overload object limits the time (in minutes) that a query can take.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool LimitExecutionTimeEnabled
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitExecutionTimeEnabled;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitExecutionTimeEnabled = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitExecutionTimeEnabled


	/// <summary>
	/// Gets or sets the value that indicates the maximum execution time.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public int MaxExecutionTime
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		int ret;
		ret = m_Impl.MaxExecutionTime;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MaxExecutionTime = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MaxExecutionTime


	/// <summary>
	/// Gets or sets the value that indicates if long text objects size are overloaded in the current universe.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool LimitLongTextObjectsSizeOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitLongTextObjectsSizeOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitLongTextObjectsSizeOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitLongTextObjectsSizeOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if the Overload object limits the maximum size of a long text
	/// </summary>
	public bool LimitLongTextObjectsSizeEnabled
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.LimitLongTextObjectsSizeEnabled;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.LimitLongTextObjectsSizeEnabled = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// LimitLongTextObjectsSizeEnabled


	/// <summary>
	/// Gets or sets the value that indicates the maximum size of a long text object
	/// </summary>
	public int MaxLongTextObjectsSize
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		int ret;
		ret = m_Impl.MaxLongTextObjectsSize;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MaxLongTextObjectsSize = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MaxLongTextObjectsSize


	/// <summary>
	/// Gets or sets the value that indicates if the union, intersect and minus operators are allowed.
	/// Warning: not made effective until universe is saved and re-opened.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool UnionIntersectMinusAllowedOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.UnionIntersectMinusAllowedOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.UnionIntersectMinusAllowedOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// UnionIntersectMinusAllowedOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if union, intersect and minus operators are allowed by the object.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool UnionIntersectMinusAllowed
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.UnionIntersectMinusAllowed;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.UnionIntersectMinusAllowed = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// UnionIntersectMinusAllowed


	/// <summary>
	/// Gets or sets the value that indicates whether multiple SQL statements are allowed in a context.
	/// Warning: not made effective until universe is saved and re-opened.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleSQLStatementsEachContextAllowedOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleSQLStatementsEachContextAllowedOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleSQLStatementsEachContextAllowedOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleSQLStatementsEachContextAllowedOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if multiple SQL statements are allowed in a context by the Overload object.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleSQLStatementsEachContextAllowed
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleSQLStatementsEachContextAllowed;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleSQLStatementsEachContextAllowed = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleSQLStatementsEachContextAllowed


	/// <summary>
	/// Gets or sets the value that indicates if multiple SQL statements are allowed in a measure.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleSQLStatementsEachMeasureAllowedOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleSQLStatementsEachMeasureAllowedOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleSQLStatementsEachMeasureAllowedOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleSQLStatementsEachMeasureAllowedOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if multiple SQL statements are allowed in a measure by the object.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleSQLStatementsEachMeasureAllowed
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleSQLStatementsEachMeasureAllowed;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleSQLStatementsEachMeasureAllowed = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleSQLStatementsEachMeasureAllowed


	/// <summary>
	/// Gets or sets the value that indicates is multiple context selection is allowed in the current universe.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleContextSelectionAllowedOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleContextSelectionAllowedOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleContextSelectionAllowedOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleContextSelectionAllowedOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if the the BO server allows for querying from contexts instead of join-paths in a single SQL query.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool MultipleContextSelectionAllowed
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.MultipleContextSelectionAllowed;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.MultipleContextSelectionAllowed = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// MultipleContextSelectionAllowed


	/// <summary>
	/// Gets or sets the value that indicates if a Cartesian cross-join is prevented in the current universe.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool PreventCartesianProductOverloaded
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.PreventCartesianProductOverloaded;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.PreventCartesianProductOverloaded = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// PreventCartesianProductOverloaded


	/// <summary>
	/// Gets or sets the value that indicates if a Cartesian cross-join is prevented in the current universe.
	/// Only effective if Overloaded is true.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public bool PreventCartesianProduct
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		bool ret;
		ret = m_Impl.PreventCartesianProduct;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.PreventCartesianProduct = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// PreventCartesianProduct

	/// <summary>
	/// The universe is stored as an integer identifier. The wrapper passes it through without
	/// checking that such a universe exists.
	/// </summary>
	public int Universe
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		int ret;
		ret = m_Impl.Universe;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.Universe = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// Universe

	/// <summary>
	/// Gets or sets the value that indicates the cuid of the DB connection associated with this SQL function.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public int Connection
	{
	get
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		int ret;
		ret = m_Impl.Connection;
		GC.KeepAlive( m_Impl );
		return ret;
	} // get
	set
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		m_Impl.Connection = value;
		GC.KeepAlive( m_Impl );
	} // set
	}// Connection


	/// <summary>
	/// Returns a delta of objects that differ from their corresponding repository objects.
	/// </summary>
	/// <param name="nDeltaFlags">Only support one flag for now: 1/CeObjectDeltaFlags.ceObjectDeltaFlagOverride.
	/// If this flag is not set, the xml will not contain overload object attribute. 
	/// If this flag is set, the xml contain overload object attribute (attribute name "overload") if the attributes in the 
	/// current xml file differs from ones in the repository. 
	/// </param>
	public string GetDeltaEx(int nDeltaFlags)
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		string ret;
		ret = m_Impl.get_DeltaEx(nDeltaFlags);
		GC.KeepAlive( m_Impl );
		return ret;
	}// GetDeltaEx()


	/// <summary>
	/// Returns the MultiLanguage (foreign) title for a specific locale.
	/// </summary>
	/// <param name="lLocaleVal">The locale LCID to get the title for.</param>
	/// <returns>The title for the given locale, or null if we don't have that locale specified.</returns>
	public string GetMLTitle(int lLocaleVal)
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		string ret;
		ret = m_Impl.get_MLTitle(lLocaleVal);
		GC.KeepAlive( m_Impl );
		return ret;
	}// GetMLTitle()


	/// <summary>
	/// Returns the MultiLanguage (foreign) title for a specific locale.
	/// </summary>
	/// <param name="lLocaleVal">The locale LCID to get the title for.</param>
	/// <param name="bFallBack">Whether or not to fall back to another locale that is defined - the first one defined is returned.</param>
	/// <returns>The title for the given locale, or null if we don't have that locale specified (and fallback is false).</returns>
	public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		string ret;
		ret = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
		GC.KeepAlive( m_Impl );
		return ret;
	}// GetMLTitleEx()


	/// <summary>
	/// Returns the MultiLanguage (foreign) description for a specific locale.
	/// </summary>
	/// <param name="lLocaleVal">The locale LCID to get the description for.</param>
	/// <returns>The description for the given locale, or null if we don't have that locale specified.</returns>
	public string GetMLDescription(int lLocaleVal)
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		string ret;
		ret = m_Impl.get_MLDescription(lLocaleVal);
		GC.KeepAlive( m_Impl );
		return ret;
	}// GetMLDescription()


	/// <summary>
	/// Returns the MultiLanguage (foreign) description for a specific locale.
	/// </summary>
	/// <param name="lLocaleVal">The locale to get the description for.</param>
	/// <param name="bFallBack">True if we want to fall back on a language if we don't have the one we are asking for.</param>
	/// <returns>The description for the given locale, or null if we don't have that locale specified (and fallback is false).</returns>
	public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
	{
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		string ret;
		ret = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
		GC.KeepAlive( m_Impl );
		return ret;
	}// GetMLDescriptionEx()


	/// <summary>
	/// Returns the i18n multilanguage custom properties (in the form of FileInfo objects) set
	/// </summary>
	/// <param name="bstrLocale">The locale to get the multilanguage properties for</param>
	/// <param name="locOptions">Locale behavior options, see CeLocaleOptions for further information</param>
	public Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions)
	{
	AlraLios.Enterprise.Internal.ISFiles impl;
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		impl = m_Impl.get_FilesEx(bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
		GC.KeepAlive( m_Impl );
	if (impl == null) return null;
		return new Files(impl);
	}// GetFilesEx()


	/// <summary>
	/// Returns the multilanguage (foreign) custom properties (in the form of FileInfo objects) set for all the locales known or null if we don't have any set already
	/// </summary>
	/// <param name="locOptions">Locale behavior options, see CeLocaleOptions for further information</param>
	public Files GetSourceFiles(CeLocaleOptions locOptions)
	{
	AlraLios.Enterprise.Internal.ISFiles impl;
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		impl = m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
		GC.KeepAlive( m_Impl );
	if (impl == null) return null;
		return new Files(impl);
	}// GetSourceFiles()

	/// <summary>
	/// Gets the object restrictions in the order that they appear in the dependency report.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public ObjectsOverload RestrictedObjects
	{
	get
	{
	Internal.ISObjectsOverload impl;
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		impl = m_Impl.RestrictedObjects;
		GC.KeepAlive( m_Impl );
	if (impl == null) return null;
		return new ObjectsOverload(impl);
	} // get
	}// RestrictedObjects


	/// <summary>
	/// Gets the row restrictions in the order that they appear in the dependency report.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public RowsOverload RestrictedRows
	{
	get
	{
	Internal.ISRowsOverload impl;
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		impl = m_Impl.RestrictedRows;
		GC.KeepAlive( m_Impl );
	if (impl == null) return null;
		return new RowsOverload(impl);
	} // get
	}// RestrictedRows


	/// <summary>
	/// Gets the lists the tables to replace.
	/// Warning: in-proc servers cannot set this property
	/// </summary>
	public TableMappingsOverload TableMappings
	{
	get
	{
	Internal.ISTableMappingsOverload impl;
	if (m_Impl == null) throw new ObjectDisposedException(this.GetType().ToString());
		impl = m_Impl.TableMappings;
		GC.KeepAlive( m_Impl );
	if (impl == null) return null;
		return new TableMappingsOverload(impl);
	} // get
	}// TableMappings

}; // Overload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{


/// <summary>
/// Describes the user rights that can be granted for the Overload object
/// </summary>
public enum CeOverloadRights
{

	/// <summary>Apply Overload to the user</summary>
	ceOverloadRightApplyOverloadToUser = unchecked((int)(1U)),
}; //CeOverloadRights

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A set of objects overload
/// </summary>
public interface ISObjectsOverload
{
	/// <summary>
	/// The index parameter is typed object so it can be passed through to COM as a VARIANT.
	/// </summary>
	ObjectOverload this[object index] { get; }

	ObjectOverload Add(object overloadObject);

	void Delete(object lIndex);

	void Clear();
	int Count{ get; }

}; // ISObjectsOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A Overload object
/// </summary>
public interface ISOverload
{
	bool LimitResultSetSizeOverloaded{ get; set; }

	bool LimitResultSetSizeEnabled{ get; set; }

	int MaxResultSetSize{ get; set; }

	bool LimitExecutionTimeOverloaded{ get; set; }

	bool LimitExecutionTimeEnabled{ get; set; }

	int MaxExecutionTime{ get; set; }

	bool LimitLongTextObjectsSizeOverloaded{ get; set; }

	bool LimitLongTextObjectsSizeEnabled{ get; set; }

	int MaxLongTextObjectsSize{ get; set; }

	bool UnionIntersectMinusAllowedOverloaded{ get; set; }

	bool UnionIntersectMinusAllowed{ get; set; }

	bool MultipleSQLStatementsEachContextAllowedOverloaded{ get; set; }

	bool MultipleSQLStatementsEachContextAllowed{ get; set; }

	bool MultipleSQLStatementsEachMeasureAllowedOverloaded{ get; set; }

	bool MultipleSQLStatementsEachMeasureAllowed{ get; set; }

	bool MultipleContextSelectionAllowedOverloaded{ get; set; }

	bool MultipleContextSelectionAllowed{ get; set; }

	bool PreventCartesianProductOverloaded{ get; set; }

	bool PreventCartesianProduct{ get; set; }

	int Universe{ get; set; }

	int Connection{ get; set; }

	string GetDeltaEx(int nDeltaFlags);

	string GetMLTitle(int lLocaleVal);

	string GetMLTitleEx(int lLocaleVal, bool bFallBack);

	string GetMLDescription(int lLocaleVal);

	string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

	Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);

	Files GetSourceFiles(CeLocaleOptions locOptions);
	ObjectsOverload RestrictedObjects{ get; }

	RowsOverload RestrictedRows{ get; }

	TableMappingsOverload TableMappings{ get; }

}; // ISOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// An object restriction
/// </summary>
public interface ISObjectOverload
{
	int ObjectID{ get; set; }

	string ObjectName{ get; set; }

}; // ISObjectOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A Set of rows
/// </summary>
public interface ISRowsOverload
{
	RowOverload this[object index] { get; }

	/// <summary>
	/// restrictTable is typed object so the table can be given in whichever form the COM side
	/// accepts.
	/// </summary>
	RowOverload Add(object restrictTable, string whereClause);

	void Delete(object lIndex);

	void Clear();
	int Count{ get; }

}; // ISRowsOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A row restriction
/// </summary>
public interface ISRowOverload
{
	int RestrictedTableID{ get; set; }

	string RestrictedTableName{ get; set; }

	string WhereClause{ get; set; }

	/// <summary>
	/// The ith parameter is the position at which branchNumber is stored. Indexes and bounds are
	/// checked only by the implementation.
	/// </summary>
	void AddBranchNb(int branchNumber, int ith);
	int GetBranchNbCount();

	int GetBranchNbAt(int ith);

	void PutBranchNbCount(int branchNumber);

}; // ISRowOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A set of table mappings
/// </summary>
public interface ISTableMappingsOverload
{
	TableMappingOverload this[object index] { get; }

	/// <summary>
	/// Both table arguments are typed object and passed through as VARIANTs.
	/// </summary>
	TableMappingOverload Add(object origTableID, object replacementTableID);

	void Delete(object lIndex);

	void Clear();
	int Count{ get; }

}; // ISTableMappingsOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop
{
using BusinessObjects.Enterprise.Desktop.Internal;
using AlraLios.Enterprise;


/// <summary>
/// A table mapping
/// </summary>
public interface ISTableMappingOverload
{
	int OriginalTableID{ get; set; }

	string OriginalTableName{ get; set; }

	int ReplacementTableID{ get; set; }

	string ReplacementTableName{ get; set; }

}; // ISTableMappingOverload

}; // BusinessObjects.Enterprise.Desktop

namespace BusinessObjects.Enterprise.Desktop.Internal
{


/// <summary>
/// Describes the user rights that can be granted for the Overload object
/// </summary>
public enum CeOverloadRights
{

	/// <summary>Apply Overload to the user</summary>
	ceOverloadRightApplyOverloadToUser = unchecked((int)(1U)),
}; //CeOverloadRights

}; // BusinessObjects.Enterprise.Desktop.Internal

namespace BusinessObjects.Enterprise.Desktop.Internal
{
using BusinessObjects.Enterprise.Desktop;
using AlraLios.Enterprise;


/// <summary>
/// A Set of Overload objects
/// </summary>
[ComImport,Guid("5E560783-8A60-441A-BFE0-731FFE8ACBD6"),TypeLibType((short)0x1040)]
public interface ISObjectsOverload : IEnumerable
{
/// <summary>
/// The Next, Reset, Skip and Clone members follow the COM enumerator pattern. They are marked
/// hidden by TypeLibFunc flag 1, and managed code enumerates through GetEnumerator instead.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1610743808)]
[TypeLibFunc((short)0x0001)]
	void Next( [In] int lNumReq, 
		[MarshalAs(UnmanagedType.Interface)] out ObjectOverload ppObjectOverload, 
		out int plNumRet);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1610743809)]
[TypeLibFunc((short)0x0001)]
	void Reset();

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1610743810)]
[TypeLibFunc((short)0x0001)]
	void Skip( [In] int numActions);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(1610743811)]
[TypeLibFunc((short)0x0001)]
[return:MarshalAs(UnmanagedType.Interface)]
	ObjectsOverload Clone();

[DispId(1610743812)]
	int Count{ [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }

[DispId(0)]
	ObjectOverload this[[In, MarshalAs(UnmanagedType.Struct)] object Index]{ [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return:MarshalAs(UnmanagedType.Interface)] get; }

/// <summary>
/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the returned COM enumerator
/// into an IEnumerator, which lets foreach work over this collection.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(-4)]
[TypeLibFunc((short)0x0001)]
[return:MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();

/// <summary>
/// OverloadObject is marshaled as a VARIANT, so any boxed value can be passed. Whether a given
/// value is accepted is decided on the COM side.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(2)]
[return:MarshalAs(UnmanagedType.Interface)]
	ObjectOverload Add( [In, MarshalAs(UnmanagedType.Struct)] object OverloadObject);

/// <summary>
/// lIndex is marshaled as a VARIANT, as in Add.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(3)]
	void Delete( [In, MarshalAs(UnmanagedType.Struct)] object lIndex);

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(4)]
	void Clear();
}; // ISObjectsOverload

}; // BusinessObjects.Enterprise.Desktop.Internal
