/*
 * Wraps a family of COM interfaces for prompts, prompt values, format options, data providers and
 * printer options in managed classes, each holding one runtime callable wrapper. Every public
 * class keeps the COM reference in m_Impl, forwards each member to it, and wraps any child
 * interface it returns in a fresh managed wrapper; a prompt collection hands out prompt wrappers,
 * and a prompt hands out a value collection. Dispose or the finalizer releases the reference and
 * nulls the field, after which guarded members throw ObjectDisposedException. Calling GC.KeepAlive
 * after each forwarded call keeps the wrapper alive until that call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace BusinessObjects.Enterprise.Desktop
{
	
	#region Interface classes
	//{FullClientAddinPromptsInterfaceClassDefineStart}
	public partial class FullClientAddinPrompts : MarshalByRefObject, IDisposable, IEnumerable
	{
		/// <summary>
		/// Reference owned by this wrapper; null once Dispose has run, which is the disposed state
		/// that every guarded member tests.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISFullClientPrompts m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientPrompts Interface
		{ 
			// Used to hand the raw interface to sibling wrappers, as Delete on a collection does.
			// GetIUnknownForObject adds a reference to the IUnknown pointer,
			// GetTypedObjectForIUnknown gets a managed object typed as the interface, and Release
			// drops the reference just added. Without the Release call, each read would leak one
			// count on the COM object.
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientPrompts));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientPrompts)o;
			} 
		}
    
		/// <summary>
		/// Internal, so instances come only from code in this assembly that already holds the
		/// interface. There is no null check, so a null impl gives a wrapper whose guarded members
		/// throw ObjectDisposedException at once.
		/// </summary>
		internal FullClientAddinPrompts(BusinessObjects.Enterprise.Desktop.ISFullClientPrompts impl) 
		{
			m_Impl = impl;
		}
    
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization. It then
		/// releases the COM reference on the finalizer thread.
		/// </summary>
		~FullClientAddinPrompts()
		{
			Dispose();
		}
    
    
		/// <summary>
		/// Wraps the COM enumerator so that Current yields FullClientAddinPrompt wrappers rather
		/// than raw interfaces. For example, a foreach over three prompts creates three new
		/// wrappers, one per item.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			IEnumerator _ret = (IEnumerator)new FullClientAddinPromptsEnum(m_Impl.GetEnumerator());
			// Reading the field after the call keeps this wrapper reachable until that point. As a
			// result, the finalizer, which would release m_Impl, cannot run while the COM call is
			// still in progress.
			GC.KeepAlive(m_Impl);
			return _ret;
		}
		
		/// <summary>
		/// Adapter over the COM enumerator. MoveNext and Reset pass straight through, and only
		/// Current is translated.
		/// </summary>
		private class FullClientAddinPromptsEnum : IEnumerator
		{
			private IEnumerator m_Impl;
			
			internal FullClientAddinPromptsEnum(IEnumerator e) 
			{
				m_Impl = e;
			}
			
			public bool MoveNext()
			{
				bool _ret = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			
			public void Reset() 
			{
				m_Impl.Reset();
				GC.KeepAlive(m_Impl);
			}
			
			public object Current 
			{
				get 
				{ 
					// Each read of Current builds a new wrapper, so reading it twice for one item
					// gives two distinct wrapper objects, each disposable on its own.
					object _ret = new FullClientAddinPrompt((BusinessObjects.Enterprise.Desktop.ISFullClientPrompt)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return _ret;
				}
			}
		}
		
		
    
    
		/// <summary>
		/// A second call does nothing but suppress finalization, because of the null check. This
		/// releases only the collection's own reference; wrappers already handed out for items hold
		/// their own and must be disposed separately.
		/// </summary>
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				// ReleaseComObject decrements the runtime callable wrapper's count. Nulling the
				// field afterwards marks this object as disposed for every guarded member.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// The index is passed through untouched, so whatever key the COM collection accepts works
		/// here. A null result is returned as null rather than as a wrapper around null.
		/// </summary>
		public FullClientAddinPrompt this[ object index ] 
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				BusinessObjects.Enterprise.Desktop.ISFullClientPrompt _ret = (BusinessObjects.Enterprise.Desktop.ISFullClientPrompt)m_Impl[index];
				GC.KeepAlive(m_Impl);
				if ( _ret == null ) return null; else return new FullClientAddinPrompt(_ret);
			}
		}
    
		/// <summary>
		/// Creates the entry through the COM collection and returns a new wrapper that owns the
		/// returned interface; disposing it is up to the caller.
		/// </summary>
		public FullClientAddinPrompt Add(string newName)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString()); 
			BusinessObjects.Enterprise.Desktop.ISFullClientPrompt _ret = m_Impl.Add(newName);
			GC.KeepAlive(m_Impl);
			if ( _ret == null ) return null; else return new FullClientAddinPrompt(_ret);
		}
    
		public void Delete(object index)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			// A wrapper argument is unwrapped to its typed interface through Interface, so the COM
			// side receives the item itself. Any other value is forwarded unchanged as a key.
			if (index is BusinessObjects.Enterprise.Desktop.FullClientAddinPrompt) 
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.FullClientAddinPrompt)index).Interface);
			else
				m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}
    
		public void Clear()
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}
    
		/// <summary>
		/// Not cached: every read makes a COM call.
		/// </summary>
		public int Count
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
		}
    
    
	}
	//{FullClientAddinPromptsInterfaceClassDefineEnd}
    
	//{FullClientAddinPromptInterfaceClassDefineStart}
	public partial class FullClientAddinPrompt : MarshalByRefObject, IDisposable
	{
		private BusinessObjects.Enterprise.Desktop.ISFullClientPrompt m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientPrompt Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientPrompt));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientPrompt)o;
			} 
		}
    
		/// <summary>
		/// Same contract as the collection constructor: internal, with no null check on impl.
		/// </summary>
		internal FullClientAddinPrompt(BusinessObjects.Enterprise.Desktop.ISFullClientPrompt impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinPrompt()
		{
			Dispose();
		}
    
    
    
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// Both accessors forward directly. The setter does no checking of value in this wrapper,
		/// so null or empty names reach the COM object as they are.
		/// </summary>
		public string Name
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Returns a new FullClientAddinPromptValues wrapper on every read, so each one taken
		/// should be disposed. A null from the COM side stays null.
		/// </summary>
		public FullClientAddinPromptValues Values
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				ISFullClientPromptValues _ret = m_Impl.Values;
				GC.KeepAlive(m_Impl);
				if ( _ret == null ) return null; else return new FullClientAddinPromptValues(_ret);
			}
		}
    
    
	}
	//{FullClientAddinPromptInterfaceClassDefineEnd}
    
	//{FullClientAddinPromptValuesInterfaceClassDefineStart}
	public partial class FullClientAddinPromptValues : MarshalByRefObject, IDisposable, IEnumerable
	{
		/// <summary>
		/// Reference to the value collection, owned by this wrapper and nulled by Dispose.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues)o;
			} 
		}
    
		internal FullClientAddinPromptValues(BusinessObjects.Enterprise.Desktop.ISFullClientPromptValues impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinPromptValues()
		{
			Dispose();
		}
    
    
		/// <summary>
		/// Unlike the prompt and data provider collections, the COM enumerator is returned as is,
		/// so enumeration yields raw values with no wrapping.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			IEnumerator _ret = (IEnumerator)m_Impl.GetEnumerator();
			GC.KeepAlive(m_Impl);
			return _ret;
		}
		
    
    
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// Returns the raw value from the COM collection without wrapping or converting it. A null
		/// result passes through as null.
		/// </summary>
		public object this[ object index ] 
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				return m_Impl[index];
			}
		}
    
		/// <summary>
		/// The value is typed object, so which types are accepted is decided by the COM collection,
		/// not by this wrapper.
		/// </summary>
		public void Add(object promptValue)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			m_Impl.Add(promptValue);
			GC.KeepAlive(m_Impl);
		}
    
		/// <summary>
		/// Forwards the index unchanged; values are not wrapped, so there is no wrapper to unwrap
		/// here.
		/// </summary>
		public void Delete(object index)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}
    
		public void Clear()
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}
    
		public int Count
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
		}
    
    
	}
	//{FullClientAddinPromptValuesInterfaceClassDefineEnd}
    
	//{FullClientAddinFormatOptionsInterfaceClassDefineStart}
	public partial class FullClientAddinFormatOptions : MarshalByRefObject, IDisposable
	{
		/// <summary>
		/// Holds a single option; apart from Format, the class only manages the reference's
		/// lifetime, as the other wrappers do.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions)o;
			} 
		}
    
		internal FullClientAddinFormatOptions(BusinessObjects.Enterprise.Desktop.ISFullClientFormatOptions impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinFormatOptions()
		{
			Dispose();
		}
    
    
    
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// The CeFullClientFormat enum value is read and written straight through, and no range
		/// check is made in this wrapper.
		/// </summary>
		public CeFullClientFormat Format
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				CeFullClientFormat _ret = m_Impl.Format;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Format = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
    
	}
	//{FullClientAddinFormatOptionsInterfaceClassDefineEnd}
    
	//{FullClientAddinDataProvidersInterfaceClassDefineStart}
	public partial class FullClientAddinDataProviders : MarshalByRefObject, IDisposable, IEnumerable
	{
		private BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders)o;
			} 
		}
    
		/// <summary>
		/// Instances are created only inside this assembly from an existing interface, and impl is
		/// stored without a null check.
		/// </summary>
		internal FullClientAddinDataProviders(BusinessObjects.Enterprise.Desktop.ISFullClientDataProviders impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinDataProviders()
		{
			Dispose();
		}
    
    
		/// <summary>
		/// Same shape as the prompt collection's enumerator: each Current becomes a new
		/// FullClientAddinDataProvider.
		/// </summary>
		public IEnumerator GetEnumerator() 
		{
			IEnumerator _ret = (IEnumerator)new FullClientAddinDataProvidersEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return _ret;
		}
		
		private class FullClientAddinDataProvidersEnum : IEnumerator
		{
			private IEnumerator m_Impl;
			
			internal FullClientAddinDataProvidersEnum(IEnumerator e) 
			{
				m_Impl = e;
			}
			
			public bool MoveNext()
			{
				bool _ret = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			
			public void Reset() 
			{
				m_Impl.Reset();
				GC.KeepAlive(m_Impl);
			}
			
			public object Current 
			{
				get 
				{ 
					// The cast throws InvalidCastException if the enumerator yields an object that
					// does not implement ISFullClientDataProvider. A null item passes the cast and
					// yields a wrapper whose guarded members throw ObjectDisposedException.
					object _ret = new FullClientAddinDataProvider((BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return _ret;
				}
			}
		}
		
		
    
    
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// The key is forwarded unchanged, and a null result stays null rather than becoming an
		/// empty wrapper.
		/// </summary>
		public FullClientAddinDataProvider this[ object index ] 
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider _ret = (BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider)m_Impl[index];
				GC.KeepAlive(m_Impl);
				if ( _ret == null ) return null; else return new FullClientAddinDataProvider(_ret);
			}
		}
    
		/// <summary>
		/// The new provider's wrapper owns the returned interface; the caller should dispose it
		/// when done.
		/// </summary>
		public FullClientAddinDataProvider Add(string newName)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString()); 
			BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider _ret = m_Impl.Add(newName);
			GC.KeepAlive(m_Impl);
			if ( _ret == null ) return null; else return new FullClientAddinDataProvider(_ret);
		}
    
		public void Delete(object index)
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			// A provider wrapper is unwrapped through Interface before deletion, and any other
			// argument is forwarded as a key.
			if (index is BusinessObjects.Enterprise.Desktop.FullClientAddinDataProvider) 
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.FullClientAddinDataProvider)index).Interface);
			else
				m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}
    
		public void Clear()
		{
			if ( m_Impl == null ) 
				throw new ObjectDisposedException(this.GetType().ToString());
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}
    
		public int Count
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
		}
    
    
	}
	//{FullClientAddinDataProvidersInterfaceClassDefineEnd}
    
	//{FullClientAddinDataProviderInterfaceClassDefineStart}
	public partial class FullClientAddinDataProvider : MarshalByRefObject, IDisposable
	{
		private BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider)o;
			} 
		}
    
		internal FullClientAddinDataProvider(BusinessObjects.Enterprise.Desktop.ISFullClientDataProvider impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinDataProvider()
		{
			Dispose();
		}
    
    
    
		/// <summary>
		/// Releases only this provider's reference. The collection it came from keeps its own
		/// reference and stays usable.
		/// </summary>
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		public string Name
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Every property below follows one pattern: a disposed check, a direct COM read or write,
		/// then a KeepAlive so the wrapper outlives the call.
		/// </summary>
		public string ID
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.ID;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.ID = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public string Type
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.Type;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Type = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public string SourceName
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.SourceName;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.SourceName = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public string SourceId
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.SourceId;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.SourceId = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// The value is forwarded unchecked in both directions, so zero or negative ints reach the
		/// COM object as given.
		/// </summary>
		public int NbRows
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.NbRows;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.NbRows = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// The DateTime crosses the COM boundary through interop marshaling, and this wrapper
		/// applies no time zone conversion.
		/// </summary>
		public DateTime LastRefreshDate
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				DateTime _ret = m_Impl.LastRefreshDate;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.LastRefreshDate = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public int RefreshDuration
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.RefreshDuration;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.RefreshDuration = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public int AttrDPLad
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.AttrDPLad;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.AttrDPLad = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Plain bool pass-through, with no caching, so each read asks the COM object again.
		/// </summary>
		public bool PartialResults
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				bool _ret = m_Impl.PartialResults;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PartialResults = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
    
	}
	//{FullClientAddinDataProviderInterfaceClassDefineEnd}
    
	//{FullClientAddinPrinterOptionsInterfaceClassDefineStart}
	public partial class FullClientAddinPrinterOptions : MarshalByRefObject, IDisposable
	{
		/// <summary>
		/// Every printer setting is a separate COM property, so setting several values makes one
		/// COM call each.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions m_Impl;
		internal BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions Interface
		{ 
			get 
			{
				// force an upcast from the runtime callable wrapper
				IntPtr iuref = Marshal.GetIUnknownForObject(m_Impl);
				Object o = Marshal.GetTypedObjectForIUnknown(iuref, typeof(BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions));
				Marshal.Release(iuref);
        
				return (BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions)o;
			} 
		}
    
		internal FullClientAddinPrinterOptions(BusinessObjects.Enterprise.Desktop.ISFullClientPrinterOptions impl) 
		{
			m_Impl = impl;
		}
    
		~FullClientAddinPrinterOptions()
		{
			Dispose();
		}
    
    
    
		public virtual void Dispose()
		{
			if ( m_Impl != null )
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			GC.SuppressFinalize(this);
		}
    
		/// <summary>
		/// Forwarded directly; nothing in this wrapper ties Enabled to the other settings.
		/// </summary>
		public bool Enabled
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				bool _ret = m_Impl.Enabled;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Enabled = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public string PrinterName
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				string _ret = m_Impl.PrinterName;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PrinterName = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Any int is forwarded unchecked, including zero or negative copy counts.
		/// </summary>
		public int Copies
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.Copies;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.Copies = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// FromPage and ToPage are stored independently, and this wrapper enforces no ordering
		/// between them.
		/// </summary>
		public int FromPage
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.FromPage;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.FromPage = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public int ToPage
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				int _ret = m_Impl.ToPage;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.ToPage = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// The layout enum is forwarded as is, and its relation to LandscapeMode is not enforced
		/// here.
		/// </summary>
		public CeFullClientLayout PageLayout
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				CeFullClientLayout _ret = m_Impl.PageLayout;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PageLayout = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public bool LandscapeMode
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				bool _ret = m_Impl.LandscapeMode;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.LandscapeMode = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		public CeFullClientPageSize PageSize
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				CeFullClientPageSize _ret = m_Impl.PageSize;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PageSize = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Typed short, so values range from -32768 to 32767. An int must be cast by the caller;
		/// for example, an unchecked cast of 40000 wraps to -25536.
		/// </summary>
		public short PageWidth
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				short _ret = m_Impl.PageWidth;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PageWidth = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// Same short range as PageWidth, with no check against PageSize.
		/// </summary>
		public short PageHeight
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				short _ret = m_Impl.PageHeight;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PageHeight = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
		/// <summary>
		/// The collation enum is read and written straight through, and a disposed wrapper throws
		/// ObjectDisposedException before any COM call.
		/// </summary>
		public CeFullClientPrintCollateType PrintCollationType
		{
			get 
			{ 
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString()); 
				CeFullClientPrintCollateType _ret = m_Impl.PrintCollationType;
				GC.KeepAlive(m_Impl);
				return _ret;
			}
			set 
			{
				if ( m_Impl == null ) 
					throw new ObjectDisposedException(this.GetType().ToString());
				m_Impl.PrintCollationType = value;
				GC.KeepAlive(m_Impl);
			}
		}
    
    
	}
	//{FullClientAddinPrinterOptionsInterfaceClassDefineEnd}
	#endregion
}
