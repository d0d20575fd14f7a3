/*
 * Exposes a COM collection of document properties as a managed enumerable that can be counted,
 * indexed, searched by exact name, added to, deleted from and cleared. Every property handed out
 * is a new WebiDocProperty wrapper built around the COM item, and a null COM result is returned as
 * null. The public members other than GetEnumerator check that the collection's COM reference is
 * still held. They throw ObjectDisposedException once Dispose or the finalizer has released it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace BusinessObjects.Enterprise.Desktop
{
	#region "WebiDocProperties"

	public partial class WebiDocProperties : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable
	{
		/// <summary>
		/// Null only after Dispose; each disposal check in this class tests this field.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.ISWebiDocProperties m_Impl;
		/// <summary>
		/// Turns each COM enumerator element into a WebiDocProperty wrapper; MoveNext and Reset are
		/// forwarded unchanged.
		/// </summary>
		private class WebiDocPropertiesEnum : IEnumerator
		{
			private IEnumerator m_Impl;
			internal WebiDocPropertiesEnum(IEnumerator e)
			{
				m_Impl = e;
			}
			public bool MoveNext()
			{
				bool _result;
				_result = m_Impl.MoveNext();
				GC.KeepAlive(m_Impl);
				return _result;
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
					object _result;
					// A fresh wrapper is created on every read, so two reads at one position give
					// two objects, each to be disposed by the caller. An element that is not the
					// expected COM interface makes the cast throw.
					_result = new WebiDocProperty((BusinessObjects.Enterprise.Desktop.ISWebiDocProperty)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return _result;
				}
			}
		}
		#region " contruction management "
		internal WebiDocProperties(BusinessObjects.Enterprise.Desktop.ISWebiDocProperties impl)
		{
			m_Impl = impl;
		}
		/// <summary>
		/// Reached only when Dispose was skipped, since Dispose suppresses finalization.
		/// </summary>
		~WebiDocProperties()
		{
			Dispose();
		}
		#endregion

		// get enumerator
		/// <summary>Allows to use foreach on WebiDocProperties collection</summary>
		public IEnumerator GetEnumerator()
		{
			IEnumerator _result;
			_result = new BusinessObjects.Enterprise.Desktop.WebiDocProperties.WebiDocPropertiesEnum(m_Impl.GetEnumerator());
			GC.KeepAlive(m_Impl);
			return _result;
		}
		#region " public methods "
		/// <summary>Releases resources in a deterministic manner</summary>
		public virtual void Dispose()
		{
			// Free underlying COM-Object
			if (m_Impl != null)
			{
				// Releasing and then nulling the field makes a second Dispose do nothing beyond
				// suppressing finalization.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// prevent finalization of System.MarshalByRefObject-derived base
			GC.SuppressFinalize(this);
		}

		#endregion

		#region " public properties"
		/// <summary>Retrieve the WebiDocProperty object by number or name</summary>
		public BusinessObjects.Enterprise.Desktop.WebiDocProperty this[object index]
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				BusinessObjects.Enterprise.Desktop.WebiDocProperty _result;
				BusinessObjects.Enterprise.Desktop.ISWebiDocProperty _tmp;
				// The key is passed to COM as is, whether a number or a name. A null from COM
				// becomes null here instead of a wrapper.
				_tmp = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if (_tmp == null)
					_result = null;
				else
					_result = new BusinessObjects.Enterprise.Desktop.WebiDocProperty(_tmp);
				return (BusinessObjects.Enterprise.Desktop.WebiDocProperty)_result;
			}
		}

		/// <summary>Add a WebiDocProperty</summary>
		public BusinessObjects.Enterprise.Desktop.WebiDocProperty Add(string name)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			BusinessObjects.Enterprise.Desktop.WebiDocProperty _result;
			BusinessObjects.Enterprise.Desktop.ISWebiDocProperty _tmp;
			// Only a non-null COM result is wrapped; the caller owns the returned wrapper.
			_tmp = m_Impl.Add(name);
			GC.KeepAlive(m_Impl);
			if (_tmp == null)
				_result = null;
			else
				_result = new BusinessObjects.Enterprise.Desktop.WebiDocProperty(_tmp);
			return (BusinessObjects.Enterprise.Desktop.WebiDocProperty)_result;
		}

		/// <summary>Delete a specified property</summary>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			// When a wrapper is passed, its underlying COM interface is sent, because COM cannot
			// identify the managed object. Any other value is sent as the index.
			if (index is BusinessObjects.Enterprise.Desktop.WebiDocProperty)
				m_Impl.Delete((object)((BusinessObjects.Enterprise.Desktop.WebiDocProperty)index).Interface);
			else
				m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}
		/// <summary>Clear all properties in the collection</summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}

		/// <summary>Get an object with the corresponding name, exact name matching</summary>
		public BusinessObjects.Enterprise.Desktop.WebiDocProperty GetItemByName(string name)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			BusinessObjects.Enterprise.Desktop.WebiDocProperty _result;
			BusinessObjects.Enterprise.Desktop.ISWebiDocProperty _tmp;
			// get_ItemByName is the accessor for the COM interface's ItemByName property. Unlike
			// the indexer it takes only a string name, and a null result is returned as null.
			_tmp = m_Impl.get_ItemByName(name);
			GC.KeepAlive(m_Impl);
			if (_tmp == null)
				_result = null;
			else
				_result = new BusinessObjects.Enterprise.Desktop.WebiDocProperty(_tmp);
			return (BusinessObjects.Enterprise.Desktop.WebiDocProperty)_result;
		}
		/// <summary>Gets the number of WebiDocProperty objects</summary>
		public int Count
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				int _result;
				_result = m_Impl.Count;
				GC.KeepAlive(m_Impl);
				return _result;
			}
		}
		#endregion

		internal BusinessObjects.Enterprise.Desktop.ISWebiDocProperties Interface
		{
			get 
			{
				// Takes an IUnknown reference, wraps it as the typed interface, then releases the
				// extra reference so the COM reference count ends where it started.
				IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(ptr, typeof(BusinessObjects.Enterprise.Desktop.ISWebiDocProperties));
				Marshal.Release(ptr);
				return (BusinessObjects.Enterprise.Desktop.ISWebiDocProperties)o;
			}
		}
	}
	#endregion

}
