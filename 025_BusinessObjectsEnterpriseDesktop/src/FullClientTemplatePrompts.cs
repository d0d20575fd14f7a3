namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This class is used to specify the prompts as defined by the template designer. The
	/// user can change the names of the prompts but he can not modify their data types.
	/// </summary>
	public partial class FullClientTemplatePrompts : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISFullClientPrompts m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientPrompts Interface
		{
			// A fresh typed runtime callable wrapper is requested for the same COM object, so the
			// caller can pass it where the raw interface is expected.
			get
			{
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientPrompts));
				// GetIUnknownForObject added a reference; releasing it here keeps the count
				// balanced, and the typed wrapper holds its own.
				Marshal.Release(pInt);
				return ((ISFullClientPrompts)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplatePrompts" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplatePrompts(ISFullClientPrompts impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplatePrompts" /> class.
		/// </summary>
		~FullClientTemplatePrompts()
		{
			// The finalizer reuses Dispose, so the COM object is released even when callers never
			// dispose the wrapper.
			Dispose();
		}

		/// <summary>
		///  Get an enumerator for the collection of template prompts.
		/// </summary>
		/// <returns> Returns a IEnumarator object. </returns>
		public IEnumerator GetEnumerator()
		{
			// Each item the COM enumerator yields is wrapped as a FullClientTemplatePrompt, so
			// callers enumerate managed wrappers rather than raw interfaces.
			IEnumerator p = new FullClientTemplatePromptsEnum(m_Impl.GetEnumerator());
			// KeepAlive keeps this wrapper from being collected, and its finalizer from releasing
			// the COM object, while the call is still running.
			GC.KeepAlive(m_Impl);
			return p;
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// Dispose may run twice, once by the caller and once by the finalizer; the null check
			// makes the second call do nothing.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			// After an explicit Dispose the finalizer is no longer needed, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Wraps the COM enumerator so that Current returns a new FullClientTemplatePrompt on each
		/// read.
		/// </summary>
		private class FullClientTemplatePromptsEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			#region Constructor
			/// <summary>
			/// Initializes a new instance of the <see cref="FullClientTemplatePromptsEnum" /> class.
			/// </summary>
			/// <param name="e">The input enumerator.</param>
			internal FullClientTemplatePromptsEnum(IEnumerator e)
			{
				m_Impl = e;
			}
			#endregion Constructor

			#region IEnumerator Members
			/// <summary>
			/// Advances the enumerator to the next element of the collection.
			/// </summary>
			/// <returns>
			/// Returns true if the enumerator was advanced successfully or false if the
			/// enumerator has passed the end of the collection.
			/// </returns>
			public bool MoveNext()
			{
				bool result = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return result;
			}

			/// <summary>
			/// Sets the enumerator to its initial position which is before the first element
			/// in the collection.
			/// </summary>
			public void Reset()
			{
				m_Impl.Reset();
				GC.KeepAlive(m_Impl);
			}

			/// <summary>
			/// Gets the current element in the collection.
			/// </summary>
			public object Current
			{
				get
				{
					// Every read of Current creates a new wrapper, so two reads give two distinct
					// objects, each of which must be disposed.
					object result = new FullClientTemplatePrompt((ISFullClientPrompt)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return result;
				}
			}
			#endregion
		}

		/// <summary>
		/// Gets the prompt at the specified index in the collection.
		/// </summary>
		public FullClientTemplatePrompt this[object index]
		{
			get{
				// Every member after disposal throws ObjectDisposedException rather than calling a
				// released COM object.
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				ISFullClientPrompt result = m_Impl[index];
				GC.KeepAlive(m_Impl);
				// A null from the COM side is passed on as null, not wrapped.
				if (result == null)
					return null;
				return new FullClientTemplatePrompt(result);
			}
		}

		/// <summary>
		/// Adds a new prompt to the collection.
		/// </summary>
		/// <param name="newName">The name of the new prompt.</param>
		/// <returns>
		/// Returns a templatePrompt object that identifies the new prompt.
		/// </returns>
		public FullClientTemplatePrompt Add(string newName)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			ISFullClientPrompt result = m_Impl.Add(newName);
			GC.KeepAlive(m_Impl);
			if (result == null)
				return null;
			return new FullClientTemplatePrompt(result);
		}

		/// <summary>
		/// Removes a prompt from the specified index in the collection.
		/// </summary>
		/// <param name="index">The index of the prompt to remove.</param>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			// A prompt wrapper is unwrapped to its interface, while any other index, such as a
			// name or a position, is passed on unchanged.
			if (index is FullClientTemplatePrompt)
				m_Impl.Delete(((FullClientTemplatePrompt)index).Interface);
			else
				m_Impl.Delete(index);
		
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Removes all prompts from the collection.
		/// </summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Gets the number of prompts defined in the collection.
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
