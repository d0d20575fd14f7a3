/*
 * Wraps COM collection and item objects for publication event handlers, their parameters, dynamic
 * recipient profiles, per-document profile mappings and provider columns in managed classes. Each
 * wrapper holds one COM interface in m_Impl. Each member checks that the field is set, forwards
 * the call to the COM object, keeps the wrapper reachable until the call returns, and wraps any
 * COM item it gets back in the matching managed class. Collections are enumerated through a nested
 * enumerator that wraps each element as it is read. Dispose and the finalizer release the COM
 * object and clear m_Impl, after which guarded members throw ObjectDisposedException.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using AlraLios.Enterprise;

	public partial class PublicationEventHandler : MarshalByRefObject, IDisposable, IEnumerable, ISPublicationEventHandler
	{
		/// <summary>
		/// The wrapped COM interface. It is null only after Dispose, and every guarded member below
		/// checks it before calling through.
		/// </summary>
		private Internal.ISPublicationEventHandler m_Impl;
		internal ISPublicationEventHandler Interface {
			get {
				// The IUnknown pointer is used only to get a fresh typed object of the same
				// runtime type as m_Impl. The result goes into a separate wrapper, so disposing
				// that wrapper clears only its own field.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				// GetIUnknownForObject adds a reference to the pointer, so this Release balances
				// it; without it the COM object would keep one extra reference for every read of
				// this property.
				Marshal.Release(iface);
				ISPublicationEventHandler retVal = new PublicationEventHandler((Internal.ISPublicationEventHandler) o);
				return retVal;
			}
		}

		/// <summary>
		/// This is the same reference as COM_INTERFACE, cast to the class type. Calls such as
		/// SetInitialProperties pass this form of a wrapper to the COM side. After Dispose it
		/// yields null.
		/// </summary>
		public Internal.PublicationEventHandler COM_CLASS {
			get { return (Internal.PublicationEventHandler)m_Impl; }
		}

		/// <summary>
		/// Returns the raw interface without adding a reference. The wrapper still owns it, so the
		/// value stops being usable once this wrapper is disposed.
		/// </summary>
		public Internal.ISPublicationEventHandler COM_INTERFACE {
			get { return m_Impl; }
		}

		/// <summary>
		/// Takes ownership of impl as given and adds no reference, so the Dispose of this wrapper
		/// is what releases it. Wrapping members use this constructor for each item the COM side
		/// returns.
		/// </summary>
		internal PublicationEventHandler(Internal.ISPublicationEventHandler impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// This accepts only a PublicationEventHandler, and the cast throws otherwise. The new
		/// wrapper then takes its own reference to the same COM object, so disposing either one
		/// leaves the other usable.
		/// </summary>
		public PublicationEventHandler(ISPublicationEventHandler impl)
		{
			Internal.ISPublicationEventHandler source = ((PublicationEventHandler)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationEventHandler)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// The finalizer runs the same release path as Dispose, so a wrapper that is never disposed
		/// still frees its COM object when it is collected.
		/// </summary>
		~PublicationEventHandler()
		{
			Dispose();
		}

		/// <summary>
		/// Builds the managed enumerator over the enumerator of the COM collection, so that each
		/// element is handed out as a PublicationEventHandlerInfo and not as a raw COM object.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			IEnumerator v =
				 new PublicationEventHandlerEnum(m_Impl.GetEnumerator());
			// Reading m_Impl here keeps this wrapper reachable until the COM call has returned.
			// Without it, the finalizer could run in the middle of the call and release the object
			// while it is still in use. Every member below repeats this step for the same reason.
			GC.KeepAlive(m_Impl);
			return v;
		}

		/// <summary>
		/// Can be called more than once: the null check makes later calls skip the release, and
		/// only the first call releases the object.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				// Clearing the field is what makes every guarded member throw
				// ObjectDisposedException from then on, instead of calling into a released object.
				m_Impl = null;
			}
			// Called on both the explicit and the finalizer path. Once the object has been
			// released there is nothing left for the finalizer to do.
			System.GC.SuppressFinalize(this);
		}
		public PublicationEventHandlerInfo this[object index]
		{ //returns the real type
		  get
			{
				// Each member makes this disposed check before touching the COM object.
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// The index is an object and goes to the COM indexer unchanged, so what it may
				// hold, such as a position or some other key, is decided on the COM side.
				Internal.ISPublicationEventHandlerInfo retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				// A null item from COM comes back as null, not as a wrapper around null, so
				// callers can test the result directly.
				if (retVal == null) { return null; }
				return new PublicationEventHandlerInfo(retVal);
			}
		}

		public PublicationEventHandlerInfo Add()
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Add asks the COM collection to create the new item. The caller gets a new wrapper
			// that owns it and should dispose it when done.
			Internal.ISPublicationEventHandlerInfo retVal = m_Impl.Add();
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new PublicationEventHandlerInfo(retVal);
		}

		public void Delete(object index)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// A wrapper cannot cross to the COM side, so an item passed in as a
			// PublicationEventHandlerInfo is unwrapped to its COM interface first. Any other value
			// is passed through as it stands.
			if (index is PublicationEventHandlerInfo)
			{
				m_Impl.Delete(((PublicationEventHandlerInfo)index).COM_INTERFACE);
			}
			else { m_Impl.Delete(index); }
			GC.KeepAlive(m_Impl);
		}

		public void Clear()
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		public PublicationEventHandlerInfo GetPublicationEventHandlerInfo(int nIndex)
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The int argument goes to COM unchanged, and the result is wrapped the same way as in
			// the indexer.
			Internal.ISPublicationEventHandlerInfo retVal = m_Impl.GetPublicationEventHandlerInfo(nIndex);
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new PublicationEventHandlerInfo(retVal);
		}

		public void SetInitialProperties(Properties pProps, int locale)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// pProps is dereferenced here for its COM_CLASS, so a null argument throws
			// NullReferenceException before any COM call is made.
			m_Impl.SetInitialProperties(pProps.COM_CLASS, locale);
			GC.KeepAlive(m_Impl);
		}
		public int Count
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// The count is read from the COM object on every access and is not cached, so it
				// follows Add, Delete and Clear right away.
				int retVal = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}
		/// <summary>
		/// Adapts the COM enumerator so that each element comes out wrapped. MoveNext and Reset are
		/// forwarded to it unchanged.
		/// </summary>
		class PublicationEventHandlerEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			internal PublicationEventHandlerEnum(IEnumerator e)
			{
				m_Impl = e;
			}

			public bool MoveNext()
			{
				bool retVal = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return retVal;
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
					// Each read of Current builds a new wrapper around the current COM element, so
					// two reads give two separate wrapper objects. There is no null check here,
					// unlike the indexer.
					object retVal = new PublicationEventHandlerInfo((Internal.ISPublicationEventHandlerInfo) m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}

	};

	public partial class PublicationEventHandlerInfo : MarshalByRefObject, IDisposable, ISPublicationEventHandlerInfo
	{
		/// <summary>
		/// Holds one handler entry of the collection above, and follows the same ownership and
		/// disposal rules as that wrapper.
		/// </summary>
		private Internal.ISPublicationEventHandlerInfo m_Impl;
		internal ISPublicationEventHandlerInfo Interface {
			get {
				// Works the same way as the Interface property of PublicationEventHandler: the
				// added IUnknown reference is released at once, and the caller gets a separate
				// wrapper.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				Marshal.Release(iface);
				ISPublicationEventHandlerInfo retVal = new PublicationEventHandlerInfo((Internal.ISPublicationEventHandlerInfo) o);
				return retVal;
			}
		}

		public Internal.PublicationEventHandlerInfo COM_CLASS {
			get { return (Internal.PublicationEventHandlerInfo)m_Impl; }
		}

		public Internal.ISPublicationEventHandlerInfo COM_INTERFACE {
			get { return m_Impl; }
		}

		internal PublicationEventHandlerInfo(Internal.ISPublicationEventHandlerInfo impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Only a PublicationEventHandlerInfo is accepted, and the cast throws for any other
		/// implementation. The new wrapper then takes its own reference to the same COM object,
		/// so disposing either one leaves the other usable.
		/// </summary>
		public PublicationEventHandlerInfo(ISPublicationEventHandlerInfo impl)
		{
			Internal.ISPublicationEventHandlerInfo source = ((PublicationEventHandlerInfo)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationEventHandlerInfo)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		/// <summary>
		/// The finalizer shares the same release path as Dispose.
		/// </summary>
		~PublicationEventHandlerInfo()
		{
			Dispose();
		}

		/// <summary>
		/// As in the collection wrapper, only the first call releases the object. Later calls only
		/// suppress finalization again.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		public string PluginClassName
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// Each string property here reads or writes the COM value directly with no
				// conversion, so null and empty strings go through unchanged.
				string retVal = m_Impl.PluginClassName;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				m_Impl.PluginClassName = value;
				GC.KeepAlive(m_Impl);
			}
		}
		public int DynamicDataDocumentID
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// The int is passed through unchanged. This wrapper does not check its range.
				int retVal = m_Impl.DynamicDataDocumentID;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				m_Impl.DynamicDataDocumentID = value;
				GC.KeepAlive(m_Impl);
			}
		}

		public PublicationEventHandlerParams GetMethodParameters()
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Returns a new PublicationEventHandlerParams that owns the COM result, or null when
			// COM returns none.
			Internal.ISPublicationEventHandlerParams retVal = m_Impl.GetMethodParameters();
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new PublicationEventHandlerParams(retVal);
		}

		public void SetMethodParameters(PublicationEventHandlerParams pPublicationEventHandlerParams)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The argument is unwrapped to its COM_CLASS, so passing null throws
			// NullReferenceException before the COM call.
			m_Impl.SetMethodParameters(pPublicationEventHandlerParams.COM_CLASS);
			GC.KeepAlive(m_Impl);
		}

		public Properties GetProperties()
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// A non-null result is handed to a new Properties wrapper, and a null result gives
			// null.
			AlraLios.Enterprise.Internal.ISProperties retVal = m_Impl.GetProperties();
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new Properties(retVal);
		}
		public string Name
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				string retVal = m_Impl.Name;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				m_Impl.Name = value;
				GC.KeepAlive(m_Impl);
			}
		}
		public string SourceName
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				string retVal = m_Impl.SourceName;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				m_Impl.SourceName = value;
				GC.KeepAlive(m_Impl);
			}
		}
		/// <summary>
		/// Like the other string properties, this one forwards unchanged in both directions.
		/// </summary>
		public string GenericParamater
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				string retVal = m_Impl.GenericParamater;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
			set
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				m_Impl.GenericParamater = value;
				GC.KeepAlive(m_Impl);
			}
		}

		public void SetInitialProperties(Properties pProps, int locale)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// pProps is dereferenced for COM_CLASS, so null throws before the COM call is made.
			m_Impl.SetInitialProperties(pProps.COM_CLASS, locale);
			GC.KeepAlive(m_Impl);
		}
	};

	public partial class PublicationEventHandlerParams : MarshalByRefObject, IDisposable, ISPublicationEventHandlerParams
	{
		/// <summary>
		/// Holds the parameter set returned by GetMethodParameters of an info entry, or one created
		/// elsewhere. The same disposal rules apply.
		/// </summary>
		private Internal.ISPublicationEventHandlerParams m_Impl;
		internal ISPublicationEventHandlerParams Interface {
			get {
				// Takes a separate typed reference through IUnknown and releases the added pointer
				// reference right away, as in the other wrappers.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				Marshal.Release(iface);
				ISPublicationEventHandlerParams retVal = new PublicationEventHandlerParams((Internal.ISPublicationEventHandlerParams) o);
				return retVal;
			}
		}

		public Internal.PublicationEventHandlerParams COM_CLASS {
			get { return (Internal.PublicationEventHandlerParams)m_Impl; }
		}

		public Internal.ISPublicationEventHandlerParams COM_INTERFACE {
			get { return m_Impl; }
		}

		internal PublicationEventHandlerParams(Internal.ISPublicationEventHandlerParams impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// The cast throws unless impl is a PublicationEventHandlerParams. The result takes its own
		/// reference to the same COM object, so disposing either one leaves the other usable.
		/// </summary>
		public PublicationEventHandlerParams(ISPublicationEventHandlerParams impl)
		{
			Internal.ISPublicationEventHandlerParams source = ((PublicationEventHandlerParams)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationEventHandlerParams)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		~PublicationEventHandlerParams()
		{
			Dispose();
		}

		/// <summary>
		/// Releases the COM object once and clears the field. Repeated calls only suppress
		/// finalization.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		public object GetParametersName()
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The COM result is returned as a plain object, not wrapped. Its shape is whatever the
			// COM side returns.
			object retVal = m_Impl.GetParametersName();
			GC.KeepAlive(m_Impl);
			return retVal;
		}

		public void AddParameter(string bstrParamName, string bstrParamValue)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Both strings go to COM as given. This wrapper does not check whether a name is a
			// duplicate or unknown, so those cases are left to the COM object.
			m_Impl.AddParameter(bstrParamName, bstrParamValue);
			GC.KeepAlive(m_Impl);
		}

		public string GetParameterValue(string bstrParamName)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The value is returned exactly as COM gives it, including null.
			string retVal = m_Impl.GetParameterValue(bstrParamName);
			GC.KeepAlive(m_Impl);
			return retVal;
		}

		public void SetParameterValue(string bstrParamName, string bstrParamValue)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Forwards the name and new value unchanged. Whether an existing name is needed is
			// left to the COM side.
			m_Impl.SetParameterValue(bstrParamName, bstrParamValue);
			GC.KeepAlive(m_Impl);
		}

		public void RemoveParameter(string bstrParamName)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			m_Impl.RemoveParameter(bstrParamName);
			GC.KeepAlive(m_Impl);
		}

		public Properties GetProperties()
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Wraps a non-null result in a new Properties object, and a null result gives null.
			AlraLios.Enterprise.Internal.ISProperties retVal = m_Impl.GetProperties();
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new Properties(retVal);
		}

		public void Initialize(Properties pProperties, int locale)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// pProperties is unwrapped through COM_CLASS, so a null argument throws
			// NullReferenceException before Initialize reaches COM.
			m_Impl.Initialize(pProperties.COM_CLASS, locale);
			GC.KeepAlive(m_Impl);
		}

	};

	public partial class PublicationDynamicRecipient : MarshalByRefObject, IDisposable, ISPublicationDynamicRecipient
	{
		/// <summary>
		/// Holds a set of named profiles, each with an untyped value. It follows the same ownership
		/// rules as the other wrappers.
		/// </summary>
		private Internal.ISPublicationDynamicRecipient m_Impl;
		internal ISPublicationDynamicRecipient Interface {
			get {
				// The added IUnknown reference is released once the typed object exists, so only
				// the new wrapper holds a lasting reference.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				Marshal.Release(iface);
				ISPublicationDynamicRecipient retVal = new PublicationDynamicRecipient((Internal.ISPublicationDynamicRecipient) o);
				return retVal;
			}
		}

		public Internal.PublicationDynamicRecipient COM_CLASS {
			get { return (Internal.PublicationDynamicRecipient)m_Impl; }
		}

		public Internal.ISPublicationDynamicRecipient COM_INTERFACE {
			get { return m_Impl; }
		}

		internal PublicationDynamicRecipient(Internal.ISPublicationDynamicRecipient impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Only a PublicationDynamicRecipient is accepted. The new wrapper takes its own reference
		/// to the same COM object, so disposing either one leaves the other usable.
		/// </summary>
		public PublicationDynamicRecipient(ISPublicationDynamicRecipient impl)
		{
			Internal.ISPublicationDynamicRecipient source = ((PublicationDynamicRecipient)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISPublicationDynamicRecipient)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		~PublicationDynamicRecipient()
		{
			Dispose();
		}

		/// <summary>
		/// Releases the COM object only on the first call, then clears the field so that later
		/// members throw ObjectDisposedException.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}

		public object GetProfilesName()
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Returned as an unwrapped object, exactly as COM gives it.
			object retVal = m_Impl.GetProfilesName();
			GC.KeepAlive(m_Impl);
			return retVal;
		}

		public void AddProfile(string sProfileName, object varVal)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The value is an object and goes to COM unchanged. Any conversion or type rule is
			// applied on the COM side, not here.
			m_Impl.AddProfile(sProfileName, varVal);
			GC.KeepAlive(m_Impl);
		}

		public object GetProfileValue(string sProfileName)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Returns the stored value as an object with no conversion or wrapping.
			object retVal = m_Impl.GetProfileValue(sProfileName);
			GC.KeepAlive(m_Impl);
			return retVal;
		}

		public void SetProfileValue(string sProfileName, object varVal)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The name and value are forwarded unchanged. This wrapper does not check whether the
			// profile already exists.
			m_Impl.SetProfileValue(sProfileName, varVal);
			GC.KeepAlive(m_Impl);
		}

		public void RemoveProfile(string sProfileName)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Removal is forwarded by name, and an unknown name is handled on the COM side.
			m_Impl.RemoveProfile(sProfileName);
			GC.KeepAlive(m_Impl);
		}

	};

	public partial class DynamicRecipientPerDocProfileMappings : MarshalByRefObject, IDisposable, IEnumerable, ISDynamicRecipientPerDocProfileMappings
	{
		/// <summary>
		/// The wrapped mapping collection, null after Dispose. Its items come back as
		/// DynamicRecipientPerDocProfileMapping wrappers.
		/// </summary>
		private Internal.ISDynamicRecipientPerDocProfileMappings m_Impl;
		internal ISDynamicRecipientPerDocProfileMappings Interface {
			get {
				// Same pattern as the other Interface properties: take a typed reference through
				// IUnknown, balance the added pointer reference, and wrap the result in a separate
				// wrapper.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				Marshal.Release(iface);
				ISDynamicRecipientPerDocProfileMappings retVal = new DynamicRecipientPerDocProfileMappings((Internal.ISDynamicRecipientPerDocProfileMappings) o);
				return retVal;
			}
		}

		public Internal.DynamicRecipientPerDocProfileMappings COM_CLASS {
			get { return (Internal.DynamicRecipientPerDocProfileMappings)m_Impl; }
		}

		public Internal.ISDynamicRecipientPerDocProfileMappings COM_INTERFACE {
			get { return m_Impl; }
		}

		internal DynamicRecipientPerDocProfileMappings(Internal.ISDynamicRecipientPerDocProfileMappings impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// The cast throws for any type other than DynamicRecipientPerDocProfileMappings. The new
		/// wrapper takes its own reference to the same COM object, so disposing either one leaves
		/// the other usable.
		/// </summary>
		public DynamicRecipientPerDocProfileMappings(ISDynamicRecipientPerDocProfileMappings impl)
		{
			Internal.ISDynamicRecipientPerDocProfileMappings source = ((DynamicRecipientPerDocProfileMappings)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISDynamicRecipientPerDocProfileMappings)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		~DynamicRecipientPerDocProfileMappings()
		{
			Dispose();
		}

		/// <summary>
		/// Wraps the COM enumerator so that each element comes out as a
		/// DynamicRecipientPerDocProfileMapping.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			IEnumerator v =
				 new DynamicRecipientPerDocProfileMappingsEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return v;
		}

		/// <summary>
		/// Only the first call releases the object. The cleared field then guards every later
		/// member.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		public DynamicRecipientPerDocProfileMapping this[object index]
		{ //returns the real type
		  get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// The index goes to COM unchanged. A null result is returned as null, not as a
				// wrapper.
				Internal.ISDynamicRecipientPerDocProfileMapping retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if (retVal == null) { return null; }
				return new DynamicRecipientPerDocProfileMapping(retVal);
			}
		}

		public DynamicRecipientPerDocProfileMapping Add()
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The new mapping is created by COM. The caller owns the returned wrapper.
			Internal.ISDynamicRecipientPerDocProfileMapping retVal = m_Impl.Add();
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new DynamicRecipientPerDocProfileMapping(retVal);
		}

		public void Delete(object index)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// A mapping wrapper is unwrapped to its COM interface before deletion, and any other
			// index value is passed through as it is.
			if (index is DynamicRecipientPerDocProfileMapping)
			{
				m_Impl.Delete(((DynamicRecipientPerDocProfileMapping)index).COM_INTERFACE);
			}
			else { m_Impl.Delete(index); }
			GC.KeepAlive(m_Impl);
		}

		public void Clear()
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		public DynamicRecipientPerDocProfileMapping Find(int nSourceDocID)
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Looks up by source document ID on the COM side. A null result is returned as null,
			// so a missing mapping can be detected without catching an exception.
			Internal.ISDynamicRecipientPerDocProfileMapping retVal = m_Impl.Find(nSourceDocID);
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new DynamicRecipientPerDocProfileMapping(retVal);
		}

		public void SetInitialProperties(Properties ppPubPerDocMappings, int locale)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The argument is unwrapped through COM_CLASS, so a null argument throws
			// NullReferenceException before the COM call.
			m_Impl.SetInitialProperties(ppPubPerDocMappings.COM_CLASS, locale);
			GC.KeepAlive(m_Impl);
		}
		public int Count
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// Read fresh from COM on every access.
				int retVal = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}
		/// <summary>
		/// Forwards MoveNext and Reset, and wraps each current element in a new mapping wrapper.
		/// </summary>
		class DynamicRecipientPerDocProfileMappingsEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			internal DynamicRecipientPerDocProfileMappingsEnum(IEnumerator e)
			{
				m_Impl = e;
			}

			public bool MoveNext()
			{
				bool retVal = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return retVal;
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
					// Each read builds another wrapper around the current element. There is no
					// null check before wrapping.
					object retVal = new DynamicRecipientPerDocProfileMapping((Internal.ISDynamicRecipientPerDocProfileMapping) m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}

	};

	public partial class DynamicRecipientProviderColumns : MarshalByRefObject, IDisposable, IEnumerable, ISDynamicRecipientProviderColumns
	{
		/// <summary>
		/// The wrapped column collection, null after Dispose. Its items come back as
		/// DynamicRecipientProviderColumn wrappers.
		/// </summary>
		private Internal.ISDynamicRecipientProviderColumns m_Impl;
		internal ISDynamicRecipientProviderColumns Interface {
			get {
				// Gets a separate typed reference through IUnknown and releases the added pointer
				// reference at once.
				IntPtr iface = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(iface, m_Impl.GetType());
				Marshal.Release(iface);
				ISDynamicRecipientProviderColumns retVal = new DynamicRecipientProviderColumns((Internal.ISDynamicRecipientProviderColumns) o);
				return retVal;
			}
		}

		public Internal.DynamicRecipientProviderColumns COM_CLASS {
			get { return (Internal.DynamicRecipientProviderColumns)m_Impl; }
		}

		public Internal.ISDynamicRecipientProviderColumns COM_INTERFACE {
			get { return m_Impl; }
		}

		internal DynamicRecipientProviderColumns(Internal.ISDynamicRecipientProviderColumns impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Only a DynamicRecipientProviderColumns is accepted. The new wrapper then takes its own
		/// reference to the same COM object, so disposing either one leaves the other usable.
		/// </summary>
		public DynamicRecipientProviderColumns(ISDynamicRecipientProviderColumns impl)
		{
			Internal.ISDynamicRecipientProviderColumns source = ((DynamicRecipientProviderColumns)impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (Internal.ISDynamicRecipientProviderColumns)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}

		~DynamicRecipientProviderColumns()
		{
			Dispose();
		}

		/// <summary>
		/// Wraps the COM enumerator so that each element is returned as a
		/// DynamicRecipientProviderColumn.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			IEnumerator v =
				 new DynamicRecipientProviderColumnsEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return v;
		}

		/// <summary>
		/// Releases the COM object the first time only. The null field then makes every guarded
		/// member throw.
		/// </summary>
		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		public DynamicRecipientProviderColumn this[object index]
		{ //returns the real type
		  get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// The index is forwarded unchanged, and a null result becomes null instead of a
				// wrapper.
				Internal.ISDynamicRecipientProviderColumn retVal = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if (retVal == null) { return null; }
				return new DynamicRecipientProviderColumn(retVal);
			}
		}

		public DynamicRecipientProviderColumn Add(int iD, string sColName)
		{ //returns the real type
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// Unlike the other Add methods, this one passes an int ID and a column name to COM.
			// Whether a duplicate ID or name is accepted is decided on the COM side.
			Internal.ISDynamicRecipientProviderColumn retVal = m_Impl.Add(iD, sColName);
			GC.KeepAlive(m_Impl);
			if (retVal == null) { return null; }
			return new DynamicRecipientProviderColumn(retVal);
		}

		public void Delete(object index)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// A column wrapper is unwrapped to its COM interface, and any other index value is
			// passed through unchanged.
			if (index is DynamicRecipientProviderColumn)
			{
				m_Impl.Delete(((DynamicRecipientProviderColumn)index).COM_INTERFACE);
			}
			else { m_Impl.Delete(index); }
			GC.KeepAlive(m_Impl);
		}

		public void Clear()
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		public void SetInitialProperties(Properties ppPubDynRecProCols, int locale)
		{
			if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
			// The argument is unwrapped through COM_CLASS, so a null argument throws before the
			// COM call.
			m_Impl.SetInitialProperties(ppPubDynRecProCols.COM_CLASS, locale);
			GC.KeepAlive(m_Impl);
		}
		public int Count
		{
			get
			{
				if (m_Impl == null) { throw new ObjectDisposedException(GetType().ToString()); }
				// Not cached. Each read asks the COM collection for its current count.
				int retVal = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return retVal;
			}
		}
		/// <summary>
		/// Forwards MoveNext and Reset to the COM enumerator, and wraps each element as it is read.
		/// </summary>
		class DynamicRecipientProviderColumnsEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			internal DynamicRecipientProviderColumnsEnum(IEnumerator e)
			{
				m_Impl = e;
			}

			public bool MoveNext()
			{
				bool retVal = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return retVal;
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
					// Builds a new column wrapper on every read of Current, with no null check
					// before wrapping.
					object retVal = new DynamicRecipientProviderColumn((Internal.ISDynamicRecipientProviderColumn) m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return retVal;
				}
			}
		}

	};

}
