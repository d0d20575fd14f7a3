/*
 * Wraps the COM collection and entry interfaces in public managed classes. WebFormats offers
 * Count, an indexer, Add and enumeration, and builds a new WebFormat around each ISWebFormat that
 * COM hands back. WebFormat forwards each property and Initialize to its ISWebFormat. Each wrapper
 * owns the reference in its m_Impl field: Dispose, or the finalizer, releases it with
 * Marshal.ReleaseComObject and sets the field to null. After that, members that check the field
 * throw ObjectDisposedException. Each forwarding member follows its COM call with GC.KeepAlive on
 * m_Impl.
 */
using System;
using BusinessObjects.Enterprise.Desktop;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace BusinessObjects.Enterprise.Desktop
{
  /// <summary>
  /// Summary description for WebFormats.
  /// </summary>
  public partial class WebFormats : MarshalByRefObject, IDisposable, System.Collections.IEnumerable
  {
    /// <summary>
    /// Null after Dispose; the indexer, Add and Count treat null as the disposed state.
    /// </summary>
    private ISWebFormats m_Impl;
    internal ISWebFormats Interface
    {
      get
      {
        // GetIUnknownForObject adds a reference to the IUnknown and GetTypedObjectForIUnknown
        // builds the typed object from it. Release then drops that added reference, leaving the
        // count as it was before the getter ran.
        IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
        ISWebFormats obj = (ISWebFormats)Marshal.GetTypedObjectForIUnknown(ptr, typeof(ISWebFormats));
        Marshal.Release(ptr);
        return obj;
      }
    }

    internal WebFormats(ISWebFormats impl)
    {
      m_Impl = impl;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases
    /// the COM reference on the finalizer thread.
    /// </summary>
    ~WebFormats()
    {
      Dispose();
    }

    
    /// <summary>
    /// Has no disposed check, unlike the indexer, Add and Count. It wraps the COM enumerator so
    /// that each item comes out as a WebFormat instead of the raw interface.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      System.Collections.IEnumerator result;
      result = new WebFormatsEnum(m_Impl.GetEnumerator());
      // GC.KeepAlive marks m_Impl as reachable up to this point, after the COM call has returned.
      GC.KeepAlive(m_Impl);
      return result;
    }
    
    /// <summary>
    /// A second call finds m_Impl null, so it only suppresses finalization again.
    /// </summary>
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
    /// Adapts the enumerator from ISWebFormats.GetEnumerator: MoveNext and Reset pass straight
    /// through, and Current converts each item.
    /// </summary>
    private class WebFormatsEnum : System.Collections.IEnumerator
    {
      private System.Collections.IEnumerator m_Impl;

      internal WebFormatsEnum(System.Collections.IEnumerator e)
      {
        m_Impl = e;
      }

      public bool MoveNext()
      {
        bool result;
        result = m_Impl.MoveNext();
        GC.KeepAlive(m_Impl);
        return result;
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
          object result;
          // Each read of Current allocates a new WebFormat, so two reads give two wrappers, each
          // with its own Dispose. A null item casts to null, which yields a wrapper whose members
          // all throw ObjectDisposedException.
          result = new WebFormat((ISWebFormat)m_Impl.Current);
          GC.KeepAlive(m_Impl);
          return result;
        }
      }
    }

    public WebFormat this[object index]
    {
      get
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        WebFormat result;
        // The key goes to COM as given; if COM returns null, the indexer returns null instead of a
        // wrapper.
        ISWebFormat obj = m_Impl[index];
        GC.KeepAlive(m_Impl);
        if (obj == null) return null;
        result = new WebFormat(obj);
        return result;
      }
    }
    
    public WebFormat Add(int lDataOption)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      WebFormat result;
      // Asks the COM collection to create an entry for lDataOption and wraps the returned
      // interface; a null return maps to null.
      ISWebFormat obj = m_Impl.Add(lDataOption);
      GC.KeepAlive(m_Impl);
      if (obj == null) return null;
      result = new WebFormat(obj);
      return result;
    }
    
    public int Count
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.Count;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
    }
  }
  /// <summary>
  /// Summary description for WebFormat.
  /// </summary>
  public partial class WebFormat : MarshalByRefObject, IDisposable
  {
    /// <summary>
    /// Set by the constructor; once Dispose sets it to null, every property and Initialize below
    /// throw ObjectDisposedException.
    /// </summary>
    private ISWebFormat m_Impl;
    internal ISWebFormat Interface
    {
      get
      {
        IntPtr ptr = Marshal.GetIUnknownForObject(m_Impl);
        ISWebFormat obj = (ISWebFormat)Marshal.GetTypedObjectForIUnknown(ptr, typeof(ISWebFormat));
        Marshal.Release(ptr);
        return obj;
      }
    }

    /// <summary>
    /// The wrapper takes ownership of impl, since its Dispose releases it. A null impl gives a
    /// wrapper that reports itself disposed.
    /// </summary>
    internal WebFormat(ISWebFormat impl)
    {
      m_Impl = impl;
    }

    ~WebFormat()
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

    /// <summary>
    /// The getter and setter forward to the COM property without conversion, and every property
    /// below follows the same pattern.
    /// </summary>
    public bool ChkUnderline
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool result;
        bool retVal = m_Impl.ChkUnderline;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ChkUnderline = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int FontSelection
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.FontSelection;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.FontSelection = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public bool ChkStrikethrough
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool result;
        bool retVal = m_Impl.ChkStrikethrough;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ChkStrikethrough = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public bool ChkForeDefault
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool result;
        bool retVal = m_Impl.ChkForeDefault;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ChkForeDefault = value;
        GC.KeepAlive(m_Impl);
      }
    }

    /// <summary>
    /// No range check is made; the int goes to COM exactly as given, and the same holds for every
    /// colour component below.
    /// </summary>
    public int ForeRed
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.ForeRed;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ForeRed = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int ForeGreen
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.ForeGreen;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ForeGreen = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int ForeBlue
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.ForeBlue;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ForeBlue = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public bool ChkBackDefault
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        bool result;
        bool retVal = m_Impl.ChkBackDefault;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.ChkBackDefault = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int BackRed
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.BackRed;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.BackRed = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int BackGreen
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.BackGreen;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.BackGreen = value;
        GC.KeepAlive(m_Impl);
      }
    }

    public int BackBlue
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.BackBlue;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
      set 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        m_Impl.BackBlue = value;
        GC.KeepAlive(m_Impl);
      }
    }

    /// <summary>
    /// Forwards lDataOption to COM. DataOption has no setter, so this method and WebFormats.Add are
    /// the only members here that take a data option value.
    /// </summary>
    public void Initialize(int lDataOption)
    {
      if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
      
      m_Impl.Initialize(lDataOption);
      GC.KeepAlive(m_Impl);
    }
    
    /// <summary>
    /// Read-only, matching the getter-only declaration on ISWebFormat.
    /// </summary>
    public int DataOption
    {
      get 
      {
        if (m_Impl == null) throw new System.ObjectDisposedException(this.GetType().ToString());
        int result;
        int retVal = m_Impl.DataOption;
        result = retVal;
        GC.KeepAlive(m_Impl);
        return result;
      }
    }
  }
}
