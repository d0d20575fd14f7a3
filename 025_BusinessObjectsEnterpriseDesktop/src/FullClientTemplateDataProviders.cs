namespace BusinessObjects.Enterprise.Desktop
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;

	/// <summary>	
	/// The FullClientTemplateDataProviders object is used to change the DB information for reports that use SQL commands.
	/// </summary>
	public partial class FullClientTemplateDataProviders : MarshalByRefObject, IDisposable, IEnumerable
	{
		private ISFullClientDataProviders m_Impl;
		/// <summary>
		/// Returns the underlying wrapper for a COM object.
		/// </summary>
		/// <remarks>
		/// This property is not intended for general use. This is only available in order to
		/// support the APS_ISFULLCLIENTTEMPLATE COM interface through .NET.
		/// </remarks>
		internal ISFullClientDataProviders Interface
		{
			get
			{
				// A typed wrapper is requested for the COM object; the temporary IUnknown
				// reference is released straight away so the count stays balanced.
				IntPtr pInt = Marshal.GetIUnknownForObject(m_Impl);
				Object objectInterface = Marshal.GetTypedObjectForIUnknown(pInt, typeof(ISFullClientDataProviders));
				Marshal.Release(pInt);
				return ((ISFullClientDataProviders)objectInterface);
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FullClientTemplateDataProviders" /> class.
		/// </summary>
		/// <param name="impl">The reference to the actual implementation.</param>
		internal FullClientTemplateDataProviders(ISFullClientDataProviders impl)
		{
			m_Impl = impl;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="FullClientTemplateDataProviders" /> class.
		/// </summary>
		~FullClientTemplateDataProviders()
		{
			// The finalizer falls back to Dispose so the COM object is released even if the caller
			// never disposes this wrapper.
			Dispose();
		}

		/// <summary>
		///  Get an enumerator for the collection of data providers.
		/// </summary>
		/// <returns> Returns a IEnumarator object. </returns>
		public IEnumerator GetEnumerator()
		{
			// Items from the COM enumerator are wrapped as FullClientTemplateDataProvider objects
			// on each read of Current.
			IEnumerator e = new FullClientTemplateDataProvidersEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return e;
		}

		/// <summary>
		/// Releases the resources associated with the object.
		/// </summary>
		public virtual void Dispose()
		{
			// Repeated calls do nothing after the first, because m_Impl is set to null once the
			// COM object is released.
			if (m_Impl != null)
			{
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}

			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Adapts the COM enumerator so that each element is returned as a managed data-provider
		/// wrapper.
		/// </summary>
		private class FullClientTemplateDataProvidersEnum : IEnumerator
		{
			private IEnumerator m_Impl;

			#region Constructor
			/// <summary>
			/// Initializes a new instance of the <see cref="FullClientTemplateDataProvidersEnum" /> class.
			/// </summary>
			/// <param name="e">Input enumerator.</param>
			internal FullClientTemplateDataProvidersEnum(IEnumerator e)
			{
				m_Impl = e;
			}
			#endregion Constructor

			#region IEnumerator Members
			/// <summary>
			/// Advances the enumerator to the next element of the collection.
			/// </summary>
			/// <returns>
			/// Returns true if the enumerator was successfully advanced to the next element;
			/// false if the enumerator has passed the end of the collection.
			/// </returns>
			public bool MoveNext()
			{
				bool result = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return result;
			}

			/// <summary>
			/// Sets the enumerator to its initial position, which is before the first element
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
					// Each read of Current creates a new wrapper that the caller owns, even when
					// the underlying item is the same.
					object result = new FullClientTemplateDataProvider((ISFullClientDataProvider)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return result;
				}
			}
			#endregion
		}

		/// <summary>
		/// Gets the data provider at the specified index in the collection.
		/// </summary>
		public FullClientTemplateDataProvider this[object index]
		{
			get{
				// Access after disposal throws ObjectDisposedException instead of touching a
				// released COM object.
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());

				ISFullClientDataProvider result = m_Impl[index];
				GC.KeepAlive(m_Impl);
				// A missing item comes back from the COM side as null and is returned as null.
				if (result == null)
					return null;
				return new FullClientTemplateDataProvider(result);
			}
		}

		/// <summary>
		/// Adds a new data provider to the collection.
		/// </summary>
		/// <param name="newName">The name the new data provider.</param>
		/// <returns>
		/// Returns a templateDataProvider object that identifies the new dataprovider.
		/// </returns>
		public FullClientTemplateDataProvider Add(string newName)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			ISFullClientDataProvider result = m_Impl.Add(newName);
			GC.KeepAlive(m_Impl);
			// When the COM side returns no provider, Add returns null rather than a wrapper around
			// null.
			if (result == null)
				return null;
			return new FullClientTemplateDataProvider(result);

		}

		/// <summary>
		/// Removes a data provider from the specified index in the collection.
		/// </summary>
		/// <param name="index">The index of the data provider to remove.</param>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			// A provider wrapper is unwrapped to its COM interface; any other index, such as a
			// name or a position, is passed through unchanged.
			if (index is FullClientTemplateDataProvider)
				m_Impl.Delete(((FullClientTemplateDataProvider)index).Interface);
			else
				m_Impl.Delete(index);

			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Removes all data providers from the collection.
		/// </summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());

			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		/// <summary>
		/// Gets the number of date providers defined in the collection.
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
