using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AlraLios.Enterprise;
using AlraLios.Enterprise.Internal;
using BusinessObjects.Enterprise.Desktop.Internal;

namespace BusinessObjects.Enterprise.Desktop
{
	/// <summary>
	/// <para>Represents a target dimension for a profile value.</para>
	/// </summary>
	/// <env>Used with the <see cref="ProfileTargets"/> interface</env>
	/// <threading>Not guaranteed to be thread safe</threading>
	public partial class ProfileTarget : System.MarshalByRefObject, System.IDisposable, ISProfileTarget
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget m_Impl;
		internal ISProfileTarget Interface
		{
			get
			{
				// Each read of this property builds a new ProfileTarget, and each one owns a
				// disposable reference, so callers should dispose what they get.
				IntPtr pIUnknown = Marshal.GetIUnknownForObject(m_Impl);
				// Asking the runtime for a typed object over the same IUnknown yields a wrapper
				// for the same COM identity, so the new ProfileTarget below shares the underlying
				// object with this one.
				object impl = Marshal.GetTypedObjectForIUnknown(pIUnknown, m_Impl.GetType());
				// GetIUnknownForObject adds a reference; releasing it here keeps the count
				// balanced, since the typed object holds its own reference.
				Marshal.Release(pIUnknown);
				return new ProfileTarget((BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget) impl);
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM class corresponding to this .NET class.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.ProfileTarget"/> COM class.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ProfileTarget COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.ProfileTarget) m_Impl;
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM interface corresponding to this .NET interface.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget"/> COM interface.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		// Constructor used internally for converting from COM to .NET object
		internal ProfileTarget(BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget impl)
		{
			m_Impl = impl;
		}

		// Factory constructor for converting from interface to object
		// without COM casting
		public ProfileTarget(ISProfileTarget impl)
		{
			// This constructor only accepts an ISProfileTarget that is really a ProfileTarget; any
			// other implementation makes the cast throw InvalidCastException. It takes its own
			// reference to the same COM object as the given wrapper, so disposing either one leaves
			// the other usable.
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget source = ((ProfileTarget) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		~ProfileTarget()
		{
			Dispose();
		}

		public virtual void Dispose()
		{
			// Dispose can run twice, once explicitly and once from the finalizer; the null check
			// and the reset below make the second call do nothing.
			if (m_Impl != null)
			{
				// ReleaseComObject decrements the runtime wrapper's count for the whole process,
				// so other wrappers sharing this COM object can stop working after this call.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// SuppressFinalize comes after the release, so an object already disposed is not
			// finalized a second time.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// <para>Gets or sets the target to which the value applies.</para>
		/// <para>Output(read/write): tgtTARGET_ID_ANY if all targets apply, or a positive integer identifying the current target.</para>
		/// </summary>
		public int TargetID
		{
			get
			{
				// Every member checks for a released interface first, so use after Dispose throws
				// ObjectDisposedException instead of a COM error.
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int ret = m_Impl.TargetID;
				// KeepAlive keeps the wrapper reachable until the COM call has returned, so the
				// finalizer cannot release the interface mid-call.
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.TargetID = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// <para>Gets or sets the variable that contains the value of the current target.</para>
		/// <para>Input (read/write): the name of a Desktop Intelligence document variable.</para>
		/// </summary>
		public string Variable
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.Variable;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.Variable = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		/// <summary>
		/// <para>Gets or sets the name of the universe class that contains the target value.</para>
		/// <para>Input (read/write):  the name of the Web Intelligence universe class.</para>
		/// </summary>
		public string UniverseClass
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.UniverseClass;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.UniverseClass = value;
				System.GC.KeepAlive(m_Impl);
			}
		}
	}

	/// <summary>
	/// <para>Represents a collection of targets for a profile value.</para>
	/// </summary>
	/// <env>Returned from the <see cref="Profile.ProfileTargets"/> property</env>
	/// <threading>Not guaranteed to be thread safe</threading>
	public partial class ProfileTargets : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable, ISProfileTargets
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets m_Impl;
		/// <summary>
		/// This enumerator wraps each raw COM item in a new ProfileTarget, so a foreach loop yields
		/// managed wrappers rather than COM objects.
		/// </summary>
		class ProfileTargetsEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			// Factory constructor for internal use
			internal ProfileTargetsEnum(IEnumerator e)
			{
				m_Impl = e;
			}
			public bool MoveNext()
			{
				bool ret = m_Impl.MoveNext();
				System.GC.KeepAlive(m_Impl);
				return ret;
			}

			public void Reset()
			{
				m_Impl.Reset();
				System.GC.KeepAlive(m_Impl);
			}

			public Object Current
			{
				get
				{
					// A new wrapper is made on every read of Current, so reading it twice gives
					// two objects that each must be disposed.
					Object ret = new BusinessObjects.Enterprise.Desktop.ProfileTarget((BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget) m_Impl.Current);
					System.GC.KeepAlive(m_Impl);
					return ret;
				} 
			}
		}

		internal ISProfileTargets Interface
		{
			get
			{
				IntPtr pIUnknown = Marshal.GetIUnknownForObject(m_Impl);
				object impl = Marshal.GetTypedObjectForIUnknown(pIUnknown, m_Impl.GetType());
				Marshal.Release(pIUnknown);
				return new ProfileTargets((BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets) impl);
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM class corresponding to this .NET class.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.ProfileTargets"/> COM class.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ProfileTargets COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.ProfileTargets) m_Impl;
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM interface corresponding to this .NET interface.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets"/> COM interface.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		// Constructor used internally for converting from COM to .NET object
		internal ProfileTargets(BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets impl)
		{
			m_Impl = impl;
		}

		// Factory constructor for converting from interface to object
		// without COM casting
		public ProfileTargets(ISProfileTargets impl)
		{
			// As with ProfileTarget, only a ProfileTargets instance is accepted, and the new
			// wrapper takes its own reference to the same COM object, so disposing either one
			// leaves the other usable.
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets source = ((ProfileTargets) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
		~ProfileTargets()
		{
			Dispose();
		}

		/// <summary>
		/// <para>Returns an enumerator for the collection of <see cref="ProfileTarget"/> objects of a report variable.</para>
		/// <para>This method is used with the foreach statement in C#.</para>
		/// </summary>
		/// <returns>An enumerator</returns>
		public System.Collections.IEnumerator GetEnumerator()
		{
			// The enumerator is taken from the COM collection through its custom marshaler; it
			// does not check for disposal first, so a disposed collection fails with
			// NullReferenceException here.
			IEnumerator ret = new ProfileTargetsEnum(m_Impl.GetEnumerator());
			System.GC.KeepAlive(m_Impl);
			return ret;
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

		/// <summary>
		/// <para>Returns the element at a specific index position from the <see cref="ProfileTarget"/> collection.</para>
		/// <para>Input: The method accepts a report variable target index or name as a parameter. The index position starts with 1.</para>
		/// </summary>
		public ProfileTarget this[object index]
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				// The index is passed to COM as a variant and may be a 1-based position or a name,
				// so position 0 is not the first item.
				BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget ret = m_Impl[index];
				System.GC.KeepAlive(m_Impl);
				// A null reply from COM becomes a null result, not an empty wrapper.
				if (ret == null)
					return null;
				else
					return new BusinessObjects.Enterprise.Desktop.ProfileTarget(ret);
			}
		}

		/// <summary>
		/// <para>Adds a new target to an array of report variables targets.</para>
		/// </summary>
		/// <returns>The new report variable target</returns>
		public ProfileTarget Add()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// Add returns the newly created target, wrapped; a null reply from COM gives null.
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileTarget ret = m_Impl.Add();
			System.GC.KeepAlive(m_Impl);
			if (ret == null)
				return null;
			else
				return new BusinessObjects.Enterprise.Desktop.ProfileTarget(ret);
		}

		/// <summary>
		/// <para>Deletes a report variable target object from the array of variable targets.</para>
		/// <para>Input:  The method accepts a report variable target index position as a parameter.</para>
		/// </summary>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// A ProfileTarget wrapper is unwrapped to its COM interface before the call, because
			// the COM side cannot take the managed wrapper object. Any other value, such as a
			// 1-based index, is passed through as it is.
			if (index is BusinessObjects.Enterprise.Desktop.ProfileTarget)
			{
				m_Impl.Delete(((BusinessObjects.Enterprise.Desktop.ProfileTarget) index).COM_INTERFACE);
			}
			else
			{
				m_Impl.Delete(index);
			}
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// <para>Clears all targets from the target array.</para>
		/// </summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.Clear();
			System.GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// <para>Gets the number of targets in the target array.</para>
		/// <para>Output: The number of targets that the report variable is using.</para>
		/// </summary>
		public int Count
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				int ret = m_Impl.Count;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
		}
	}

	/// <summary>
	/// <para>Represents a user profile value for profile management.</para>
	/// </summary>
	/// <threading>Not guaranteed to be thread safe</threading>
	public partial class Profile : AlraLios.Enterprise.InfoObject, System.IDisposable, ISProfile
	{
		private BusinessObjects.Enterprise.Desktop.Internal.ISProfile m_Impl;
		internal ISProfile Interface
		{
			get
			{
				// Same identity rewrapping as in ProfileTarget.Interface: a fresh Profile over the
				// same COM object, with the temporary IUnknown reference released.
				IntPtr pIUnknown = Marshal.GetIUnknownForObject(m_Impl);
				object impl = Marshal.GetTypedObjectForIUnknown(pIUnknown, m_Impl.GetType());
				Marshal.Release(pIUnknown);
				return new Profile((BusinessObjects.Enterprise.Desktop.Internal.ISProfile) impl);
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM class corresponding to this .NET class.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.Profile"/> COM class.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.Profile COM_CLASS
		{
			get
			{
				return (BusinessObjects.Enterprise.Desktop.Internal.Profile) m_Impl;
			}
		}

		/// <summary>
		/// <para>Gets the underlying Desktop Intelligence SDK COM interface corresponding to this .NET interface.</para>
		/// <para>The type of the return value is the <see cref="T:BusinessObjects.Enterprise.Desktop.Internal.ISProfile"/> COM interface.</para>
		/// </summary>
		public new BusinessObjects.Enterprise.Desktop.Internal.ISProfile COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}
		// Factory constructor for converting from AlraLios.Enterprise.PluginInterface
		// to BusinessObjects.Enterprise.Desktop.Profile
		public Profile(AlraLios.Enterprise.PluginInterface existingObject)
			:base(existingObject)
		{
			// The plugin's COM interface is rewrapped as ISProfile through its IUnknown, so the
			// cast below goes to the profile interface of the same object, not to the plugin
			// wrapper's type.
			IntPtr pIUnknown = Marshal.GetIUnknownForObject(existingObject.COM_INTERFACE);
			object impl = Marshal.GetTypedObjectForIUnknown(pIUnknown, existingObject.COM_INTERFACE.GetType());
			// The reference from GetIUnknownForObject is released once the typed object holds its
			// own.
			Marshal.Release(pIUnknown);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISProfile) impl;
		}
		
		/// <summary>
		/// This explicit cast always builds a new Profile, so the result must be disposed apart
		/// from the original plugin object.
		/// </summary>
		public static explicit operator BusinessObjects.Enterprise.Desktop.Profile(AlraLios.Enterprise.PluginInterface existingObject)
		{
			return new Profile(existingObject);
		}
	
		// Constructor used internally for converting from COM to .NET object
		internal Profile(BusinessObjects.Enterprise.Desktop.Internal.ISProfile impl)
			: base((AlraLios.Enterprise.Internal.ISInfoObject) impl)
		{
			m_Impl = impl;
		}
		~Profile()
		{
			Dispose();
		}

		public override void Dispose()
		{
			// The profile reference is released before the base is disposed; the base keeps and
			// releases its own reference to the same object.
			if (m_Impl != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			base.Dispose();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// <para>Retrieves changes made to profile data in delta transport format.</para>
		/// <para>Input: Delta transport flags.</para>
		/// </summary>
		/// <returns>The information retrieved.</returns>
		public string GetDeltaEx(int nDeltaFlags)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// The flags go to COM unchanged, so their meaning is set by the platform.
			string ret = m_Impl.get_DeltaEx(nDeltaFlags);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		/// <summary>
		/// <para>Returns the multilingual title based on the local value.</para>
		/// <para>Input: Localized value</para>
		/// </summary>
		public string GetMLTitle(int lLocaleVal)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			string ret = m_Impl.get_MLTitle(lLocaleVal);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		/// <summary>
		/// <para>Returns the multilingual title based on the local value and on whether the fallback locale should be used (<paramref name="bFallBack"/>) if the <paramref name="lLocaleVal"/> string is not available.</para>
		/// </summary>
		public string GetMLTitleEx(int lLocaleVal, bool bFallBack)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			string ret = m_Impl.get_MLTitleEx(lLocaleVal, bFallBack);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		/// <summary>
		/// <para>Returns the multilingual description based on the local value.</para>
		/// <para>Input: Multilingual field</para>
		/// <para>Output: Multilingual description</para>
		/// </summary>
		public string GetMLDescription(int lLocaleVal)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			string ret = m_Impl.get_MLDescription(lLocaleVal);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		/// <summary>
		/// <para>Returns the multilingual description based on the local value and on whether the fallback locale should be used (<paramref name="bFallBack"/>) if the string is not available.</para>
		/// </summary>
		public string GetMLDescriptionEx(int lLocaleVal, bool bFallBack)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			string ret = m_Impl.get_MLDescriptionEx(lLocaleVal, bFallBack);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		/// <summary>
		/// <para>Retrieves the files required to display the object.</para>
		/// <para>Input1: Desired locale. If null, all locales are retrieved. If a locale is specified, <b>Input2</b> is also applicable.</para>
		/// <para>Input2: Settings for handling file matches (when absent or missing).</para>
		/// </summary>
		/// <returns>A <see cref="AlraLios.Enterprise.Files"/> object.</returns>
		public AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// The managed locale options value is cast to the internal enum of the same name; this
			// holds only while both enums keep the same numeric values.
			AlraLios.Enterprise.Internal.ISFiles ret = m_Impl.get_FilesEx(bstrLocale, (AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
			System.GC.KeepAlive(m_Impl);
			if (ret == null)
				return null;
			else
				return new AlraLios.Enterprise.Files(ret);
		}

		/// <summary>
		/// <para>Retrieves the localized source file associated with this object.</para>
		/// <para>Input: Settings for handling file matches (when absent or missing).</para>
		/// </summary>
		/// <returns>The localized source file.</returns>
		public AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(this.GetType().ToString());
			// The same enum cast as in GetFilesEx applies here.
			AlraLios.Enterprise.Internal.ISFiles ret = m_Impl.get_SourceFiles((AlraLios.Enterprise.Internal.CeLocaleOptions)locOptions);
			System.GC.KeepAlive(m_Impl);
			if (ret == null)
				return null;
			else
				return new AlraLios.Enterprise.Files(ret);
		}

		/// <summary>
		/// <para>Gets the targets defined for a Desktop Intelligence report variable.</para>
		/// <para>Output: The collection of targets of the variable.</para>
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.ProfileTargets ProfileTargets
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				// Each read builds a new ProfileTargets wrapper that the caller must dispose; a
				// null reply from COM gives null.
				BusinessObjects.Enterprise.Desktop.Internal.ISProfileTargets ret = m_Impl.ProfileTargets;
				System.GC.KeepAlive(m_Impl);
				if (ret == null)
					return null;
				else
					return new BusinessObjects.Enterprise.Desktop.ProfileTargets(ret);
			}
		}

		/// <summary>
		/// <para>Gets the users or user groups that can view the profile value.</para>
		/// </summary>
		public AlraLios.Enterprise.ObjectRelativeIDs Principals
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = m_Impl.Principals;
				System.GC.KeepAlive(m_Impl);
				if (ret == null)
					return null;
				else
					return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
			}
		}

		/// <summary>
		/// <para>Gets all document publications that are based on this object.</para>
		/// </summary>
		public AlraLios.Enterprise.ObjectRelativeIDs Publications
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(this.GetType().ToString());
				AlraLios.Enterprise.Internal.ISObjectRelativeIDs ret = m_Impl.Publications;
				System.GC.KeepAlive(m_Impl);
				if (ret == null)
					return null;
				else
					return new AlraLios.Enterprise.ObjectRelativeIDs(ret);
			}
		}
	}


//--------------------------------------------------------------------------
// Interfaces
//--------------------------------------------------------------------------
	/// <summary>
	/// <para>The <see cref="Profile"/> interface provides members to retrieve information about user profile values or to modify user profile values, view targets, publications, or user security, or view a user profile value or its associated file.</para>
	/// </summary>
	public interface ISProfile
	{
		/// <summary>
		/// <para>Retrieves changes made to profile data in delta transport format.</para>
		/// <para>Input: Delta transport flags.</para>
		/// </summary>
		/// <returns>The information retrieved.</returns>
		string GetDeltaEx(int nDeltaFlags);

		/// <summary>
		/// <para>Returns the multilingual title based on the local value.</para>
		/// <para>Input: Localized value</para>
		/// </summary>
		string GetMLTitle(int lLocaleVal);

		/// <summary>
		/// <para>Returns the multilingual title based on the local value and on whether the fallback locale should be used (<paramref name="bFallBack"/>) if the <paramref name="lLocaleVal"/> string is not available.</para>
		/// </summary>
		string GetMLTitleEx(int lLocaleVal, bool bFallBack);

		/// <summary>
		/// <para>Returns the multilingual description based on the local value.</para>
		/// <para>Input: Multilingual field</para>
		/// <para>Output: Multilingual description</para>
		/// </summary>
		string GetMLDescription(int lLocaleVal);

		/// <summary>
		/// <para>Returns the multilingual description based on the local value and on whether the fallback locale should be used (<paramref name="bFallBack"/>) if the string is not available.</para>
		/// </summary>
		string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);

		/// <summary>
		/// <para>Retrieves the files required to display the object.</para>
		/// <para>Input1: Desired locale. If null, all locales are retrieved. If a locale is specified, <b>Input2</b> is also applicable.</para>
		/// <para>Input2: Settings for handling file matches (when absent or missing).</para>
		/// </summary>
		/// <returns>A <see cref="AlraLios.Enterprise.Files"/> object.</returns>
		AlraLios.Enterprise.Files GetFilesEx(string bstrLocale, AlraLios.Enterprise.CeLocaleOptions locOptions);

		/// <summary>
		/// <para>Retrieves the localized source file associated with this object.</para>
		/// <para>Input: Settings for handling file matches (when absent or missing).</para>
		/// </summary>
		/// <returns>The localized source file.</returns>
		AlraLios.Enterprise.Files GetSourceFiles(AlraLios.Enterprise.CeLocaleOptions locOptions);

		/// <summary>
		/// <para>Gets the targets defined for a Desktop Intelligence report variable.</para>
		/// <para>Output: The collection of targets of the variable.</para>
		/// </summary>
		ProfileTargets ProfileTargets { get; }

		/// <summary>
		/// <para>Gets the users or user groups that can view the profile value.</para>
		/// </summary>
		AlraLios.Enterprise.ObjectRelativeIDs Principals { get; }

		/// <summary>
		/// <para>Gets all document publications that are based on this object.</para>
		/// </summary>
		AlraLios.Enterprise.ObjectRelativeIDs Publications { get; }
	}

	/// <summary>
	/// <para>The <see cref="ProfileTarget"/> interface enables you to view a report variable that is to be used as a profile value and view its associated target.</para>
	/// </summary>
	/// <env>Returned from the <see cref="ProfileTargets"/> interface</env>
	/// <threading>Not guaranteed to be thread safe</threading>
	public interface ISProfileTarget
	{
		/// <summary>
		/// <para>The target to which the value applies.</para>
		/// <para>Has one of the following values: 
		/// <list type="bullet">
		/// <item><description><b>tgtTARGET_ID_ANY</b>, if all targets apply.</description></item>
		/// <item><description><b>Positive integer</b>, identifying the current target.</description></item>
		/// </list>
		/// </para>
		/// </summary>
		int TargetID { get; set; }

		/// <summary>
		/// <para>Gets or sets the variable that contains the value of the current target.</para>
		/// <para>Input (read/write): the name of a Desktop Intelligence document variable.</para>
		/// </summary>
		string Variable { get; set; }

		/// <summary>
		/// <para>Gets or sets the name of the universe class that contains the target value.</para>
		/// <para>Input (read/write):  the name of the Web Intelligence universe class.</para>
		/// </summary>
		string UniverseClass { get; set; }
	}

	/// <summary>
	/// <para>The <see cref="ProfileTargets"/> interface enables you to view a collection of targets associated with a user profile value.</para>
	/// </summary>
	/// <env>Returned from the <see cref="Profile.ProfileTargets"/> property</env>
	/// <threading>Not guaranteed to be thread safe</threading>
	public interface ISProfileTargets
	{
		/// <summary>
		/// <para>Returns the element at a specific index position from the <see cref="ProfileTarget"/> collection.</para>
		/// <para>Input: The method accepts a report variable target index or name as a parameter. The index position starts with 1.</para>
		/// </summary>
		ProfileTarget this[object index] { get; }

		/// <summary>
		/// <para>Adds a new target to an array of report variables targets.</para>
		/// </summary>
		/// <returns>The new report variable target</returns>
		ProfileTarget Add();

		/// <summary>
		/// <para>Deletes a report variable target object from the array of variable targets.</para>
		/// <para>Input:  The method accepts a report variable target index position as a parameter.</para>
		/// </summary>
		void Delete(object index);

		/// <summary>
		/// <para>Clears all targets from the target array.</para>
		/// </summary>
		void Clear();

		/// <summary>
		/// <para>Gets the number of targets in the target array.</para>
		/// <para>Output: The number of targets that the report variable is using.</para>
		/// </summary>
		int Count { get; }
	}
}

namespace BusinessObjects.Enterprise.Desktop.Internal
{
	/// <summary>
	/// <para>This interface contains methods and properties for profiles.</para>
	/// </summary>
    [Guid("E7E2179A-E501-47E7-AD00-B2379A3069F0"), TypeLibType((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[ComImport()]
	public interface ISProfile
	{

		/// <summary>
		/// The DispIds in this interface must match the COM type library, because calls on the dual
		/// interface are dispatched by vtable order and by these ids. Members must not be
		/// reordered.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Picture(
			[In]
			AlraLios.Enterprise.Internal.CePictureState RequestedPicture = default(AlraLios.Enterprise.Internal.CePictureState));

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DoAction(
			[In]
			int WindowHandle,
			[In]
			int ActionId,
			[MarshalAs(UnmanagedType.Struct), In]
			object Argument);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void QueryProperties([MarshalAs(UnmanagedType.Struct), In] object Properties);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    	[return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(17)]
    	object get_PluginInterface([In, Optional, MarshalAs(UnmanagedType.BStr)]string InterfaceName);

		[DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DoHTMLAction(
			[MarshalAs(UnmanagedType.Interface), In]
			AlraLios.Enterprise.Internal.IWASRequest Request,
			[In]
			int IID,
			[MarshalAs(UnmanagedType.BStr), In]
			string SubmitData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(19)]
		bool Equals(
			[MarshalAs(UnmanagedType.Interface), In]
			AlraLios.Enterprise.Internal.InfoObject pTargetObj);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(28)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(29)]
		void DeleteNow();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ReleaseLock();

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ApplyDelta(
			[MarshalAs(UnmanagedType.BStr), In]
			string storedDelta);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void UnlockNow();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(43)]
		string Serialize();

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Deserialize(
			[MarshalAs(UnmanagedType.BStr), In]
			string SerialString);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		System.DateTime GetUpdateTimeStamp();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsNew();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_DeltaEx(
			[In]
			int nDeltaFlags);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(48)]
		void ApplyDeltaEx(
			[MarshalAs(UnmanagedType.BStr), In]
			string storedDelta,
			[In]
			int nDeltaFlags);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(49)]
		string get_MLTitle(
			[In]
			int lLocaleVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(50)]
		string get_MLTitleEx(
			[In]
			int lLocaleVal,
			[In]
			bool bFallBack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLDescription(
			[In]
			int lLocaleVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MLDescriptionEx(
			[In]
			int lLocaleVal,
			[In]
			bool bFallBack);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(56)]
		AlraLios.Enterprise.Internal.Files get_FilesEx(
			[MarshalAs(UnmanagedType.BStr), In]
			string bstrLocale,
			[In]
			AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(57)]
		AlraLios.Enterprise.Internal.Files get_SourceFiles(
			[In]
			AlraLios.Enterprise.Internal.CeLocaleOptions locOptions);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(59)]
		AlraLios.Enterprise.Internal.Files RemoveFiles(
			[MarshalAs(UnmanagedType.BStr), In]
			string Locale);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(60)]
		AlraLios.Enterprise.Internal.Files RemoveSourceFiles();

		[DispId(100)]
		ProfileTargets ProfileTargets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		AlraLios.Enterprise.Internal.ObjectRelativeIDs Principals
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		AlraLios.Enterprise.Internal.ObjectRelativeIDs Publications
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Coclass interface of the profile plug-in (same IID as ISProfile).
	/// </summary>
	[Guid("E7E2179A-E501-47E7-AD00-B2379A3069F0")]
	[ComImport]
	public interface Profile : ISProfile
	{
	}

	/// <summary>
	/// <para>This interface provides the base functionality for profiles.</para>
	/// </summary>
    [Guid("418D3CD2-FD8B-41FF-B117-665C5041F226"), TypeLibType((short)0x1040)]
	[ComImport]
	public interface ISProfileBase
	{

		[DispId(100)]
		ProfileTargets ProfileTargets
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

        [DispId(101)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Principals
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(102)]
        AlraLios.Enterprise.Internal.ObjectRelativeIDs Publications
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

	/// <summary>
	/// <para>This interface is a collection of objects that define user targeting information for a profile.</para>
	/// </summary>
    [Guid("33A36B49-9100-48AD-818F-666FFD0F9ED3"), TypeLibType((short)0x1040)]
	[ComImport]
	public interface ISProfileTargets : IEnumerable
	{
		/// <summary>
		/// The restricted enumeration members must stay in this order for the vtable layout to
		/// match the COM interface.
		/// </summary>
		[DispId(0x60020000)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Next(
			[In]
			int NumRequested,
			[MarshalAs(UnmanagedType.Interface)]
			out ProfileTarget pProfile,
			out int NumberReturned);

		[DispId(0x60020001)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reset();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(0x60020002)]
		void Skip(
			[In]
			int NumProps);

		[DispId(0x60020003)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ProfileTargets Clone();

		[DispId(0x60020004)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0x60020004)]
			get;
		}

		[DispId(0)]
		ProfileTarget this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DISPID -4 is the standard COM id for NewEnum; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
        ProfileTarget Add();
        
		/// <summary>
		/// Index is marshaled as a VARIANT, so it can carry either a number or an interface
		/// pointer.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete(
			[MarshalAs(UnmanagedType.Struct), In]
			object Index);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Clear();
	}

	/// <summary>
	/// Coclass interface of the target collection (same IID as ISProfileTargets).
	/// </summary>
	[Guid("33A36B49-9100-48AD-818F-666FFD0F9ED3"), CoClass(typeof(ProfileTargetsClass))]
	[ComImport]
	public interface ProfileTargets : ISProfileTargets
	{
	}

	/// <summary>
	/// One target of a profile value. No file here gives its IID or DispIds: the IID below is a
	/// placeholder that must be replaced by the type library's, and the DispIds follow the order of
	/// the public ISProfileTarget.
	/// </summary>
	[Guid("C4EAE97D-113D-4D32-8812-D38E5CD1AB80"), TypeLibType((short)0x1040)]
	[ComImport]
	public interface ISProfileTarget
	{
		[DispId(1)]
		int TargetID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		string Variable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		string UniverseClass
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	/// <summary>
	/// Coclass interface of a profile target (same IID as ISProfileTarget).
	/// </summary>
	[Guid("C4EAE97D-113D-4D32-8812-D38E5CD1AB80")]
	[ComImport]
	public interface ProfileTarget : ISProfileTarget
	{
	}
}
