/*
 * Wraps a COM collection of data providers so managed code can count, index, add, delete, clear
 * and enumerate them with foreach. Every item handed out by the indexer, Add or the enumerator is
 * a new WebiDocDataProvider wrapper around the COM item, so the caller owns it and should dispose
 * it. Dispose or the finalizer releases the collection's own COM reference. After that, the
 * members that check the field throw ObjectDisposedException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
	#region WebiDocDataProviders

	public partial class WebiDocDataProviders : System.MarshalByRefObject, System.IDisposable, System.Collections.IEnumerable
	{
		private BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders m_Impl;
		/// <summary>
		/// Adapts the COM enumerator so each element comes out as a managed WebiDocDataProvider
		/// instead of a raw COM interface; MoveNext and Reset are passed straight through.
		/// </summary>
		private class WebiDocDataProvidersEnum : IEnumerator
		{
			private IEnumerator m_Impl;
			internal WebiDocDataProvidersEnum(IEnumerator e)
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
					// Each read of Current builds another wrapper, so reading it twice at one
					// position gives two distinct objects over the same COM item. A COM element
					// that is not the expected interface makes the cast throw
					// InvalidCastException.
					_result = new WebiDocDataProvider((BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider)m_Impl.Current);
					GC.KeepAlive(m_Impl);
					return _result;
				}
			}
		}
		#region " contruction management "
		internal WebiDocDataProviders(BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders impl)
		{
			m_Impl = impl;
		}
		~WebiDocDataProviders()
		{
			Dispose();
		}
		#endregion

		/// <summary>Gets an IEnumerator over the elements of an object which supports a simple iteration over a collection.</summary>
		public IEnumerator GetEnumerator()
		{
			IEnumerator _result;
			// The COM enumerator is fetched again on each call, so every foreach starts a new
			// enumeration of its own.
			_result = new BusinessObjects.Enterprise.Desktop.WebiDocDataProviders.WebiDocDataProvidersEnum(m_Impl.GetEnumerator());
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
				// Nulling the field after the release makes repeated Dispose calls harmless and
				// switches the checked members to throwing ObjectDisposedException.
				Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			// prevent finalization of System.MarshalByRefObject-derived base
			GC.SuppressFinalize(this);
		}

		#endregion

		#region " public properties"
		/// <summary>Retrieves the WebiDocDataProvider by number or name</summary>
		public BusinessObjects.Enterprise.Desktop.WebiDocDataProvider this[object index]
		{
			get
			{
				if (m_Impl == null)
					throw new System.ObjectDisposedException(GetType().ToString());
				BusinessObjects.Enterprise.Desktop.WebiDocDataProvider _result;
				BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider _tmp;
				// The index goes to COM unchanged, so it can be any key COM accepts; the summary
				// names a number or a name. A null from COM comes back as null rather than as a
				// wrapper around null.
				_tmp = m_Impl[index];
				GC.KeepAlive(m_Impl);
				if (_tmp == null)
					_result = null;
				else
					_result = new BusinessObjects.Enterprise.Desktop.WebiDocDataProvider(_tmp);
				return (BusinessObjects.Enterprise.Desktop.WebiDocDataProvider)_result;
			}
		}

		/// <summary>Adds a WebiDocDataProvider</summary>
		public BusinessObjects.Enterprise.Desktop.WebiDocDataProvider Add(string name)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			BusinessObjects.Enterprise.Desktop.WebiDocDataProvider _result;
			BusinessObjects.Enterprise.Desktop.ISWebiDocDataProvider _tmp;
			// The new COM item is wrapped only when COM returns one; a null result is passed back
			// as null.
			_tmp = m_Impl.Add(name);
			GC.KeepAlive(m_Impl);
			if (_tmp == null)
				_result = null;
			else
				_result = new BusinessObjects.Enterprise.Desktop.WebiDocDataProvider(_tmp);
			return (BusinessObjects.Enterprise.Desktop.WebiDocDataProvider)_result;
		}

		/// <summary>Deletes the specified DataProvider</summary>
		public void Delete(object index)
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			// COM cannot make sense of a managed wrapper, so when one is passed, its underlying
			// interface is sent instead. Any other value, such as a number or a name, is passed
			// through as the index.
			if (index is BusinessObjects.Enterprise.Desktop.WebiDocDataProvider)
				m_Impl.Delete((object)((BusinessObjects.Enterprise.Desktop.WebiDocDataProvider)index).Interface);
			else
				m_Impl.Delete(index);
			GC.KeepAlive(m_Impl);
		}
		/// <summary>Clears all DataProvider object in the WebiDocDataProvider collection</summary>
		public void Clear()
		{
			if (m_Impl == null)
				throw new System.ObjectDisposedException(GetType().ToString());
			m_Impl.Clear();
			GC.KeepAlive(m_Impl);
		}
		/// <summary>Gets the number of WebiDocDataProvider objects</summary>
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

		internal BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders Interface
		{
			get 
			{
				// Same balanced sequence as in the item class: take an IUnknown reference, wrap it
				// as the typed interface, then release the extra reference.
				IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
				object o = Marshal.GetTypedObjectForIUnknown(ptr, typeof(BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders));
				Marshal.Release(ptr);
				return (BusinessObjects.Enterprise.Desktop.ISWebiDocDataProviders)o;
			}
		}
	}
	#endregion

}
