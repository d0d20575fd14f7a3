/*
 * Managed wrappers around COM objects that drive publication processing: per-document source
 * information, a collection of destination plugin artifacts, event handlers keyed by an event-name
 * ID, and per-run status values. Each class keeps one COM interface in m_Impl and passes each
 * member straight to it, calling GC.KeepAlive afterwards. Dispose releases the COM object and sets
 * m_Impl to null; after that, most forwarding members throw ObjectDisposedException. Objects
 * returned by COM come back wrapped in new managed wrappers, with null returned as null. Managed
 * arguments are handed to COM through their COM_CLASS or COM_INTERFACE property.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// Carries the ID and kind of one source document, plus a property bag of processing settings,
	/// by forwarding each member to the wrapped COM object.
	/// </summary>
	public class PublicationPerDocProcessingInfo : System.MarshalByRefObject, System.IDisposable, ISPublicationPerDocProcessingInfo
	{

		#region Private Instance Variables
		/// <summary>
		/// The only link to the COM object. A null value means the wrapper has been disposed, and
		/// the guarded members check this before every call.
		/// </summary>
		private Internal.ISPublicationPerDocProcessingInfo m_Impl;
		#endregion

		/// <summary>
		/// Builds a second wrapper over the same COM object in the same way as the public copy
		/// constructor, so the caller gets its own wrapper to dispose. There is no disposal check
		/// here, so after Dispose the call fails inside Marshal rather than with
		/// ObjectDisposedException.
		/// </summary>
		internal ISPublicationPerDocProcessingInfo Interface
		{
			get
			{
				System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object publicationPerDocProcessingInfo = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
				// GetIUnknownForObject adds a reference to the raw pointer, and this Release
				// balances it. The new wrapper then keeps the object alive through the typed
				// object it was given.
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				ISPublicationPerDocProcessingInfo interfaceReturnValue = new PublicationPerDocProcessingInfo((Internal.ISPublicationPerDocProcessingInfo)publicationPerDocProcessingInfo);
				return interfaceReturnValue;
			}
		}

		#region Public Properties
		/// <summary>
		/// A plain cast of m_Impl with no disposal check, so it returns null once the wrapper is
		/// disposed.
		/// </summary>
		public Internal.PublicationPerDocProcessingInfo COM_CLASS
		{
			get
			{
				return (Internal.PublicationPerDocProcessingInfo)m_Impl;
			}
		}
		/// <summary>
		/// Hands out the stored interface itself without adding a reference. Disposing this wrapper
		/// therefore also invalidates what callers got from here.
		/// </summary>
		public Internal.ISPublicationPerDocProcessingInfo COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}
		#endregion


		#region Constructors
		/// <summary>
		/// Takes impl as is, with no extra reference. From here on this wrapper owns it, and its
		/// Dispose releases it.
		/// </summary>
		internal PublicationPerDocProcessingInfo(Internal.ISPublicationPerDocProcessingInfo impl)
		{
			m_Impl = impl;
		}
		public PublicationPerDocProcessingInfo(ISPublicationPerDocProcessingInfo impl)
		{
			// Only accepts an instance of this class; any other implementation of the interface
			// makes the cast throw InvalidCastException. The new wrapper then takes its own
			// reference to the same COM object, so disposing either one leaves the other usable.
			Internal.ISPublicationPerDocProcessingInfo source = ((PublicationPerDocProcessingInfo)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationPerDocProcessingInfo)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		#endregion


		#region Destructors
		/// <summary>
		/// Runs only if Dispose was never called, because Dispose suppresses finalization. It
		/// releases the COM reference the same way.
		/// </summary>
		~PublicationPerDocProcessingInfo()
		{
			Dispose();
		}
		/// <summary>
		/// Calling this more than once is harmless: the null check skips the second release,
		/// because m_Impl is cleared right after ReleaseComObject.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// This runs even when m_Impl was already null, so an explicit Dispose always stops the
			// finalizer from running again.
			System.GC.SuppressFinalize(this);
		}
		#endregion


		#region Public Methods
		/// <summary>
		/// Each accessor checks for disposal, forwards the call to COM, then calls KeepAlive. Every
		/// guarded member in these classes follows the same order.
		/// </summary>
		public int SourceDocumentID
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.SourceDocumentID;
				// Keeps m_Impl reachable until the COM call has returned, so the finalizer cannot
				// release the object while the call is still running.
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.SourceDocumentID = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		public string SourceDocumentKind
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string retVal;
				retVal = m_Impl.SourceDocumentKind;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.SourceDocumentKind = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		/// <summary>
		/// Passes the managed property bag to COM through its COM_CLASS. A null pProperties throws
		/// NullReferenceException here, before COM is reached.
		/// </summary>
		public void SetDocProcessingInfo(AlraLios.Enterprise.Properties pProperties)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.SetDocProcessingInfo(pProperties.COM_CLASS);
			System.GC.KeepAlive(m_Impl);
		}
		/// <summary>
		/// Returns a fresh Properties wrapper on every call, so two calls give two distinct managed
		/// objects over what COM returned.
		/// </summary>
		public AlraLios.Enterprise.Properties GetDocProcessingInfo()
		{
			AlraLios.Enterprise.Properties result;
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			AlraLios.Enterprise.Internal.ISProperties obj;
			obj = m_Impl.GetDocProcessingInfo();
			System.GC.KeepAlive(m_Impl);
			// A null result from COM stays null instead of being wrapped.
			if (obj == null)
				result = null;
			else
				result = new AlraLios.Enterprise.Properties(obj);
			return result;
		}
		#endregion
	}
	/// <summary>
	/// A collection of destination plugin artifacts. It supports enumeration, lookup by index, Add,
	/// Delete, Clear and Count, each forwarded to the COM collection.
	/// </summary>
	public class PublicationDestinationPluginArtifacts : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISPublicationDestinationPluginArtifacts
	{

		#region Private Instance Variables
		private Internal.ISPublicationDestinationPluginArtifacts m_Impl;
		#endregion

		/// <summary>
		/// Same pattern as the other wrappers: a second wrapper over the same COM object, with the
		/// temporary IUnknown reference released right away.
		/// </summary>
		internal ISPublicationDestinationPluginArtifacts Interface
		{
			get
			{
				System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object publicationDestinationPluginArtifacts = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				ISPublicationDestinationPluginArtifacts interfaceReturnValue = new PublicationDestinationPluginArtifacts((Internal.ISPublicationDestinationPluginArtifacts)publicationDestinationPluginArtifacts);
				return interfaceReturnValue;
			}
		}

		#region Public Properties
		public Internal.PublicationDestinationPluginArtifacts COM_CLASS
		{
			get
			{
				return (Internal.PublicationDestinationPluginArtifacts)m_Impl;
			}
		}
		public Internal.ISPublicationDestinationPluginArtifacts COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}
		#endregion


		#region Constructors
		internal PublicationDestinationPluginArtifacts(Internal.ISPublicationDestinationPluginArtifacts impl)
		{
			m_Impl = impl;
		}
		/// <summary>
		/// Only an instance of this class is accepted; any other implementation of the interface
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public PublicationDestinationPluginArtifacts(ISPublicationDestinationPluginArtifacts impl)
		{
			Internal.ISPublicationDestinationPluginArtifacts source = ((PublicationDestinationPluginArtifacts)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationDestinationPluginArtifacts)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		#endregion


		#region Destructors
		/// <summary>
		/// Dispose is declared further down among the public methods. The finalizer relies on it in
		/// the same way as the other classes do.
		/// </summary>
		~PublicationDestinationPluginArtifacts()
		{
			Dispose();
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// This member does not check for disposal, so after Dispose it fails with
		/// NullReferenceException rather than ObjectDisposedException. It wraps the COM enumerator
		/// so that each element comes out as a managed artifact wrapper.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			System.Collections.IEnumerator enumeratorReturnValue;
			enumeratorReturnValue = new PublicationDestinationPluginArtifactsEnum(m_Impl.GetEnumerator());
			System.GC.KeepAlive(m_Impl);
			return enumeratorReturnValue;
		}

		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		#region class PublicationDestinationPluginArtifactsEnum
		/// <summary>
		/// Adapts the COM enumerator. MoveNext and Reset are passed through unchanged, and only
		/// Current is translated.
		/// </summary>
		private class PublicationDestinationPluginArtifactsEnum : System.Collections.IEnumerator
		{
			private System.Collections.IEnumerator m_Impl;
			internal PublicationDestinationPluginArtifactsEnum(System.Collections.IEnumerator e)
			{
				m_Impl = e;
			}
			public bool MoveNext()
			{
				bool retval;
				retval = m_Impl.MoveNext();
				System.GC.KeepAlive(m_Impl);
				return retval;
			}
			/// <summary>
			/// Whether a reset is supported depends on the wrapped COM enumerator; any exception it
			/// throws reaches the caller.
			/// </summary>
			public void Reset()
			{
				m_Impl.Reset();
				System.GC.KeepAlive(m_Impl);
			}
			public object Current
			{
				get
				{
					// Builds a new wrapper on every read, so reading Current twice gives two
					// separate objects. An element that does not implement the artifact interface
					// throws InvalidCastException.
					object _current = new PublicationDestinationPluginArtifact((Internal.ISPublicationDestinationPluginArtifact)(m_Impl.Current));
					System.GC.KeepAlive(m_Impl);
					return _current;
				}
			}
		}
		#endregion

		/// <summary>
		/// The index is handed to COM unchanged, so the collection's own rules decide which keys
		/// are valid. A null from COM comes back as null.
		/// </summary>
		public PublicationDestinationPluginArtifact this[object index]
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				PublicationDestinationPluginArtifact result;
				BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact obj;
				obj = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				if (obj == null)
					result = null;
				else
					result = new BusinessObjects.Enterprise.Desktop.PublicationDestinationPluginArtifact(obj);
				return result;
			}
		}

		/// <summary>
		/// COM creates the new entry. The caller gets a new wrapper over it, or null if COM
		/// returned nothing.
		/// </summary>
		public PublicationDestinationPluginArtifact Add()
		{
			PublicationDestinationPluginArtifact result;
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationDestinationPluginArtifact obj;
			obj = m_Impl.Add();
			System.GC.KeepAlive(m_Impl);
			if (obj == null)
				result = null;
			else
				result = new BusinessObjects.Enterprise.Desktop.PublicationDestinationPluginArtifact(obj);
			return result;
		}

		/// <summary>
		/// A managed artifact wrapper is unwrapped to its COM_INTERFACE first. Any other value,
		/// such as a position, goes to COM as is, so either form removes an item.
		/// </summary>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			if (index is PublicationDestinationPluginArtifact)
				m_Impl.Delete(((PublicationDestinationPluginArtifact)index).COM_INTERFACE);
			else
				m_Impl.Delete(index);
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Empties the COM collection. Wrappers handed out earlier keep their own references and
		/// are not disposed by this call.
		/// </summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.Clear();
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Read from COM on each access, so it reflects Add, Delete and Clear made through any
		/// wrapper of the same collection.
		/// </summary>
		public int Count
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.Count;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		#endregion
	}
	/// <summary>
	/// Handlers stored by integer event-name ID. Add creates one, Set replaces one with a given
	/// handler, Get looks one up and Remove deletes one, each forwarded to COM.
	/// </summary>
	public class PublicationEventHandlers : System.MarshalByRefObject, System.IDisposable, ISPublicationEventHandlers
	{

		#region Private Instance Variables
		private Internal.ISPublicationEventHandlers m_Impl;
		#endregion

		internal ISPublicationEventHandlers Interface
		{
			get
			{
				System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object publicationEventHandlers = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				ISPublicationEventHandlers interfaceReturnValue = new PublicationEventHandlers((Internal.ISPublicationEventHandlers)publicationEventHandlers);
				return interfaceReturnValue;
			}
		}

		#region Public Properties
		public Internal.PublicationEventHandlers COM_CLASS
		{
			get
			{
				return (Internal.PublicationEventHandlers)m_Impl;
			}
		}
		public Internal.ISPublicationEventHandlers COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}
		#endregion


		#region Constructors
		internal PublicationEventHandlers(Internal.ISPublicationEventHandlers impl)
		{
			m_Impl = impl;
		}
		public PublicationEventHandlers(ISPublicationEventHandlers impl)
		{
			Internal.ISPublicationEventHandlers source = ((PublicationEventHandlers)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationEventHandlers)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		#endregion


		#region Destructors
		~PublicationEventHandlers()
		{
			Dispose();
		}
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		#endregion


		#region Public Methods

		/// <summary>
		/// Returns a new wrapper around the handler COM created for nEventNameID, or null if COM
		/// returned none.
		/// </summary>
		public PublicationEventHandler AddPublicationEventHandler(int nEventNameID)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			PublicationEventHandler result;
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationEventHandler obj;
			obj = m_Impl.AddPublicationEventHandler(nEventNameID);
			System.GC.KeepAlive(m_Impl);
			if (obj == null)
				result = null;
			else
				result = new BusinessObjects.Enterprise.Desktop.PublicationEventHandler(obj);
			return result;
		}

		/// <summary>
		/// Passes the handler through its COM_CLASS. A null pPublicationEventHandler throws
		/// NullReferenceException before COM is called.
		/// </summary>
		public void SetPublicationEventHandler(
			int nEventNameID,
			PublicationEventHandler pPublicationEventHandler)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.SetPublicationEventHandler(nEventNameID, pPublicationEventHandler.COM_CLASS);
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Each call wraps the result afresh. An ID with no handler yields null whenever COM
		/// returns null for it.
		/// </summary>
		public PublicationEventHandler GetPublicationEventHandler(int nEventNameID)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			PublicationEventHandler result;
			BusinessObjects.Enterprise.Desktop.Internal.ISPublicationEventHandler obj;
			obj = m_Impl.GetPublicationEventHandler(nEventNameID);
			System.GC.KeepAlive(m_Impl);
			if (obj == null)
				result = null;
			else
				result = new BusinessObjects.Enterprise.Desktop.PublicationEventHandler(obj);
			return result;
		}

		/// <summary>
		/// Only the ID is sent. What happens for an unknown ID is up to the COM object.
		/// </summary>
		public void RemovePublicationEventHandler(int nEventNameID)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.RemovePublicationEventHandler(nEventNameID);
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Sends the property bag, through COM_CLASS, and the locale to COM together. pProps must
		/// not be null, for the same reason as in SetPublicationEventHandler.
		/// </summary>
		public void Initialize(AlraLios.Enterprise.Properties pProps, int locale)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.Initialize(pProps.COM_CLASS, locale);
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Returned as the untyped object COM gives back; its type is not converted.
		/// </summary>
		public object PublicationEventHandlersName
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				object retVal;
				retVal = m_Impl.PublicationEventHandlersName;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
		}

		#endregion
	}
	/// <summary>
	/// Holds status values for a publication run: integer result codes, the last dynamic recipient
	/// identifier, and two flags. The flags are set and read through separate method pairs instead
	/// of properties.
	/// </summary>
	public class PublicationState : System.MarshalByRefObject, System.IDisposable, ISPublicationState
	{

		#region Private Instance Variables
		private Internal.ISPublicationState m_Impl;
		#endregion

		internal ISPublicationState Interface
		{
			get
			{
				System.IntPtr pUnk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
				object publicationState = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(pUnk, m_Impl.GetType());
				System.Runtime.InteropServices.Marshal.Release(pUnk);
				ISPublicationState interfaceReturnValue = new PublicationState((Internal.ISPublicationState)publicationState);
				return interfaceReturnValue;
			}
		}

		#region Public Properties
		public Internal.PublicationState COM_CLASS
		{
			get
			{
				return (Internal.PublicationState)m_Impl;
			}
		}
		public Internal.ISPublicationState COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}
		#endregion


		#region Constructors
		internal PublicationState(Internal.ISPublicationState impl)
		{
			m_Impl = impl;
		}
		public PublicationState(ISPublicationState impl)
		{
			Internal.ISPublicationState source = ((PublicationState)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationState)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		#endregion


		#region Destructors
		~PublicationState()
		{
			Dispose();
		}
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		#endregion


		#region Public Methods
		/// <summary>
		/// Integer codes are stored and read back through COM without any checking or mapping on
		/// the managed side. The same holds for the status properties below.
		/// </summary>
		public int GlobalDeliveryRuleResult
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.GlobalDeliveryRuleResult;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.GlobalDeliveryRuleResult = value;
				System.GC.KeepAlive(m_Impl);
			}

		}

		public int ProfileResolutionStatus
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.ProfileResolutionStatus;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.ProfileResolutionStatus = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		/// <summary>
		/// The string goes to COM and comes back as is; null handling is left to the COM object.
		/// </summary>
		public string LastDynamicRecipientIdentifier
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string retVal;
				retVal = m_Impl.LastDynamicRecipientIdentifier;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.LastDynamicRecipientIdentifier = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		public int ScheduleStatus
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.ScheduleStatus;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.ScheduleStatus = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		public int SecuritySettingStatus
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int retVal;
				retVal = m_Impl.SecuritySettingStatus;
				System.GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.SecuritySettingStatus = value;
				System.GC.KeepAlive(m_Impl);
			}

		}
		/// <summary>
		/// Pairs with IsReadyForRedistribution below. Reading the flag gets back the value stored
		/// in the COM object, not a managed copy.
		/// </summary>
		public void setIsReadyForRedistribution(bool pReadyForRedistribution)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.setIsReadyForRedistribution(pReadyForRedistribution);
			System.GC.KeepAlive(m_Impl);
		}
		public bool IsReadyForRedistribution()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			bool retVal;
			retVal = m_Impl.IsReadyForRedistribution();
			System.GC.KeepAlive(m_Impl);
			return retVal;
		}
		/// <summary>
		/// Pairs with GetReachedRecipientLimit. Both go to the same COM object, so a value set
		/// through one wrapper can be read through another wrapper of that object.
		/// </summary>
		public void SetReachedRecipientLimit(bool boolRecipientLimit)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.SetReachedRecipientLimit(boolRecipientLimit);
			System.GC.KeepAlive(m_Impl);
		}
		public bool GetReachedRecipientLimit()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			bool retVal;
			retVal = m_Impl.GetReachedRecipientLimit();
			System.GC.KeepAlive(m_Impl);
			return retVal;
		}
		#endregion
	}
}
