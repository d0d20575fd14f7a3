namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This object is used to supply additional data to prompts.
	/// </summary>
	public partial class FullClientTemplatePromptValues : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISFullClientPromptValues m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientPromptValues Interface
		{
			get
			{
				// The temporary IUnknown reference taken here is released after the typed wrapper
				// is obtained.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientPromptValues));
				Marshal.Release(pInt);
				return ((ISFullClientPromptValues)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplatePromptValues" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplatePromptValues(ISFullClientPromptValues impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplatePromptValues" /> class.
		/// </summary>
		~FullClientTemplatePromptValues()
		{
			Dispose();
		}

		/// <summary>
		/// Get an enumerator for the collection of values.
		/// </summary>
		/// <returns> Returns a IEnumarator object. </returns>
		public IEnumerator GetEnumerator()
		{
			// Unlike the prompt and data-provider collections, the COM enumerator is returned
			// directly, so items come back as raw values with no wrapper.
			IEnumerator e = m_Impl.GetEnumerator();
			GC.KeepAlive(m_Impl);
			return e;
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// The null check lets the finalizer and an explicit Dispose both call this without
			// releasing the COM object twice.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Gets the value at the specified index in the collection.
		/// </summary>
		public Object this[object index]
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());


				// The value is returned as given by the COM side, with no wrapping and no
				// KeepAlive after the call.
				return m_Impl[index];
			}
		}

		/// <summary>
		/// Adds a new value to the collection.
		/// </summary>
		/// <param name="promptValue">The value to add.</param>
		public void Add(Object promptValue)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			// The value is passed to the COM side unchecked; any conversion or type checking
			// happens there.
			m_Impl.Add(promptValue);
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Removes a value from the specified index in the collection.
		/// </summary>
		/// <param name="index">The index of the value to remove.</param>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			// The index is passed straight through; no wrapper objects are unwrapped here.
			m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Removes all values from the collection.
		/// </summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Gets the number of values in the collection.
		/// </summary>
		public int Count
		{
			get{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				int result = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return result;
			}
		}
	}
}
