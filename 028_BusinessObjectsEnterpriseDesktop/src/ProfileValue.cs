/*
 * Wraps a COM profile-value object in a managed class, so callers can use ProfileID, Formula,
 * formulas keyed by document kind, TargetType and ValueItems. Every member first checks that the
 * wrapped reference is still set and throws ObjectDisposedException once Dispose has cleared it.
 * It then forwards the call to COM and pins the reference with GC.KeepAlive until that call has
 * returned. Child objects come back in their own managed wrappers, or as null when the COM side
 * returns null. Dispose runs when called directly or from the finalizer; it releases the reference
 * at most once and stops later finalization.
 */
namespace BusinessObjects.Enterprise.Desktop
{
	public partial class ProfileValue : System.MarshalByRefObject,
		System.IDisposable, ISProfileValue
	{
		/// <summary>
		/// The wrapped COM reference; it is null after Dispose, and every guarded member treats
		/// null as the disposed state.
		/// </summary>
		private BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue m_Impl;
		internal ISProfileValue Interface
		{
			get
		{
			// GetIUnknownForObject adds a COM reference, and the Release below gives it back once
			// the typed object has been obtained; the result goes into a new ProfileValue that has
			// its own finalizer.
			System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(m_Impl);
			object obj = System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, m_Impl.GetType());
			System.Runtime.InteropServices.Marshal.Release(unknown);
			object ifc = new BusinessObjects.Enterprise.Desktop.ProfileValue((BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue) obj);
				return (ISProfileValue) ifc;
			}
		}
		
		/// <summary>
		/// This getter has no disposal check, so after Dispose it returns null instead of throwing;
		/// if the wrapped object is not of that class, the cast raises InvalidCastException.
		/// </summary>
		public BusinessObjects.Enterprise.Desktop.Internal.ProfileValue COM_CLASS
		{
			get
			{
				return(BusinessObjects.Enterprise.Desktop.Internal.ProfileValue) m_Impl;
			}
		}

		
		public BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue COM_INTERFACE
		{
			get
			{
				return m_Impl;
			}
		}

		

		internal ProfileValue(BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue impl)
		{
			m_Impl = impl;
		}
		
		/// <summary>
		/// Only a ProfileValue instance is accepted: any other ISProfileValue implementation fails
		/// the cast with InvalidCastException, and a null argument fails when COM_INTERFACE is
		/// read.
		/// </summary>
		public ProfileValue(BusinessObjects.Enterprise.Desktop.ISProfileValue impl)
		{
			BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue source = ((BusinessObjects.Enterprise.Desktop.ProfileValue) impl).COM_INTERFACE;
			System.IntPtr unk = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(source);
			m_Impl = (BusinessObjects.Enterprise.Desktop.Internal.ISProfileValue)System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unk, source.GetType());
			System.Runtime.InteropServices.Marshal.Release(unk);
		}
			
		
		~ProfileValue()
		{
			Dispose();
		}
		
		

		public virtual void Dispose()
		{
			if (m_Impl != null)
			{
				// Decrements the count on the runtime's COM wrapper; because the field is cleared
				// afterwards, a second Dispose or the finalizer skips this step.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_Impl);
				m_Impl = null;
			}
			System.GC.SuppressFinalize(this);
		}
		public int ProfileID
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				int ret = m_Impl.ProfileID;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.ProfileID = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public string Formula
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				string ret = m_Impl.Formula;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.Formula = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public string GetFormula(string docKind)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			string ret = m_Impl.GetFormula(docKind);
			System.GC.KeepAlive(m_Impl);
			return ret;
		}

		public void SetFormula(string docKind, string formula)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.SetFormula(docKind, formula);
			System.GC.KeepAlive(m_Impl);
		}

		public void RemoveFormula(string docKind)
		{
			if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
			m_Impl.RemoveFormula(docKind);
			System.GC.KeepAlive(m_Impl);
		}

		public AlraLios.Enterprise.CeTargetType TargetType
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				AlraLios.Enterprise.CeTargetType ret = m_Impl.TargetType;
				System.GC.KeepAlive(m_Impl);
				return ret;
			}
			set
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				m_Impl.TargetType = value;
				System.GC.KeepAlive(m_Impl);
			}
		}

		public AlraLios.Enterprise.ScopeProfileValueItems ValueItems
		{
			get
			{
				if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
				AlraLios.Enterprise.Internal.ISProfileValueItems ret = m_Impl.ValueItems;
				System.GC.KeepAlive(m_Impl);
				if (ret == null) return null;
				return new AlraLios.Enterprise.ScopeProfileValueItems(ret);
			}
		}

	} // ProfileValue
} // BusinessObjects.Enterprise.Desktop
