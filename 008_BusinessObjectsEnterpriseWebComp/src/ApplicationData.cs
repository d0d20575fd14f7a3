/*
 * Exposes the ASP.NET application state, which every request of the web application shares, to
 * native code as a table of function pointers. The UnmanagedInterface getter fills a
 * MarshalApplicationData struct once, binding delegates to this object's underscore methods, and
 * hands out a pointer to it. Native code then calls those methods to read, count, set and remove
 * entries by name or by position. Values are stored as ParameterBlock objects built from native
 * pointers on set, and written back into native out-pointers on get. Names handed out by position
 * are wrapped as UnmanagedString and held in a list for the life of this object.
 */
namespace BusinessObjects.Enterprise.WebComponentAdapter
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Web;

#region Main class

    public class ApplicationData : IUnmanagedInterface
    {
        /// <summary>
        /// Only the request's HttpApplicationState is kept, so every entry read or written here is
        /// shared with all requests of the application, not scoped to this one.
        /// </summary>
        public ApplicationData(WCARequest request)
        {
            m_application = request.Context.Application;
            // Collects the UnmanagedString names returned by _GetApplicationDataByIndex so they
            // stay referenced while this object lives.
            m_stringsGC   = new ArrayList();
        }


        #region IUnmanagedInterface

        public IntPtr UnmanagedInterface
        {
            get
            {
                // Built lazily on first access and reused, so every later call returns the same
                // pointer to the same function table.
                if (m_unmanaged == null)
                {
                    MarshalApplicationData t;
                    // Native code passes this value back as the first argument of each function;
                    // none of the methods in this class read it.
                    t.m_hSess = WCARequest.HandleMagic;
                    t.m_pfnGetApplicationData = new PfnGetApplicationData(_GetApplicationData);

                    // Assignment order here does not matter; the native layout follows the field
                    // declaration order in MarshalApplicationData.
                    t.m_pfnGetApplicationDataByIndex = new PfnGetApplicationDataByIndex(_GetApplicationDataByIndex);
                    t.m_pfnGetApplicationDataCount = new PfnGetApplicationDataCount(_GetApplicationDataCount);
                    t.m_pfnLockApplicationData = new PfnLockApplicationData(_LockApplicationData);
                    t.m_pfnRemoveAllApplicationData = new PfnRemoveAllApplicationData(_RemoveAllApplicationData);
                    t.m_pfnRemoveApplicationData = new PfnRemoveApplicationData(_RemoveApplicationData);
                    t.m_pfnRemoveApplicationDataByIndex = new PfnRemoveApplicationDataByIndex(_RemoveApplicationDataByIndex);
                    t.m_pfnSetApplicationData = new PfnSetApplicationData(_SetApplicationData);
                    t.m_pfnUnlockApplicationData = new PfnUnlockApplicationData(_UnlockApplicationData);

                    m_unmanaged = new UnmanagedStruct(t);
                }
                
                return m_unmanaged.IntPtr;
            }
        }

        public int _GetApplicationData(IntPtr h, 
                                       [MarshalAs(UnmanagedType.LPWStr)] string name, 
                                       IntPtr outPB)
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_GetApplicationData - name:{0}", name));
            // Indexing a missing name yields null rather than throwing, which selects the
            // not-found branch; entries are expected to be ParameterBlock objects, as
            // _SetApplicationData stores them.
            ParameterBlock pb = (ParameterBlock)m_application[name];
            if (pb != null)
            {
                pb.Return(outPB);
                return Error.OK;
            }
            else
            {
                // The out-pointer is cleared so the native caller sees null, not a stale value,
                // when the lookup fails.
                Marshal.WriteIntPtr(outPB, IntPtr.Zero);
                LoggerManager.Verbose(String.Format("Return value not found."));
                return Error.VALUE_NOT_FOUND;
            }
        }

        public int _GetApplicationDataByIndex(IntPtr h,
                                              [MarshalAs(UnmanagedType.I4)] int index, 
                                              IntPtr outName, 
                                              IntPtr outPB) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_GetApplicationDataByIndex - index:{0}", index));
            // Position follows AllKeys order: with keys a and b, index 1 returns name b and its
            // block, while index 2 equals Count and takes the not-found branch.
            if (index < m_application.Count)
            {
                string name = m_application.AllKeys[index];
                ParameterBlock pb = (ParameterBlock)m_application[name];
                // The name is copied into an UnmanagedString and added to m_stringsGC before its
                // pointer is returned, so that object stays referenced after this call ends; the
                // list grows by one on every successful call.
                UnmanagedString n = new UnmanagedString(name);
                m_stringsGC.Add(n);
                n.Return(outName);
                pb.Return(outPB);
                return Error.OK;
            }
            else
            {
                // Both out-pointers are cleared together, so on failure the caller sees a null
                // name and a null block.
                Marshal.WriteIntPtr(outName, IntPtr.Zero);
                Marshal.WriteIntPtr(outPB, IntPtr.Zero);
                LoggerManager.Verbose(String.Format("Return value not found."));
                return Error.VALUE_NOT_FOUND;
            }
        }

        public int _GetApplicationDataCount(IntPtr h, IntPtr outCount) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_GetApplicationDataCount"));
            // Writes a 32-bit count into caller memory; it pairs with _GetApplicationDataByIndex,
            // whose valid indexes run from zero to this count minus one.
            Marshal.WriteInt32(outCount, m_application.Count);
            return Error.OK;
        }

        public int _LockApplicationData(IntPtr h) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_LockApplicationData (not implemented)"));
            return Error.OK;
        }

        public int _RemoveAllApplicationData(IntPtr h) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_RemoveAllApplicationData"));
            // Empties the state for the whole application, not just for the current request.
            m_application.Clear();
            return Error.OK;
        }

        public int _RemoveApplicationData(IntPtr h, 
                                          [MarshalAs(UnmanagedType.LPWStr)] string name) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_RemoveApplicationData - name:{0}", name));
            // Reports OK whether or not the name existed.
            m_application.Remove(name);
            return Error.OK;
        }

        public int _RemoveApplicationDataByIndex(IntPtr h, 
                                                 [MarshalAs(UnmanagedType.I4)] int index) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_RemoveApplicationDataByIndex - index:{0}", index));
            // An index at or past Count removes nothing and still reports OK, unlike the
            // get-by-index call, which reports VALUE_NOT_FOUND.
            if (index < m_application.Count)
            {
                string name = m_application.AllKeys[index];
                m_application.Remove(name);
            }
            return Error.OK;
        }

        public int _SetApplicationData(IntPtr h, 
                                       [MarshalAs(UnmanagedType.LPWStr)] string name, 
                                       IntPtr inPB) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_SetApplicationData - name:{0}", name));
            // Wraps the caller's block in a new ParameterBlock; an existing entry with the same
            // name is replaced, so the last set wins.
            ParameterBlock pb = new ParameterBlock(inPB);
            m_application[name] = pb;
            return Error.OK;
        }

        public int _UnlockApplicationData(IntPtr h) 
        {
            LoggerManager.Verbose(String.Format("ApplicationData::_UnlockApplicationData"));
            return Error.OK;
        }
        #endregion
        #region ACB Structure, delegate prototype declaration and marshaling member variable

        /// <summary>
        /// Sequential layout makes native code see the handle first and then the function pointers
        /// in this declaration order; reordering these fields changes which native slot each method
        /// lands in.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
        private struct MarshalApplicationData
        {
            public IntPtr m_hSess;  
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnSetApplicationData m_pfnSetApplicationData;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnGetApplicationData m_pfnGetApplicationData;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnGetApplicationDataByIndex m_pfnGetApplicationDataByIndex;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnGetApplicationDataCount m_pfnGetApplicationDataCount;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnRemoveApplicationData m_pfnRemoveApplicationData;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnRemoveApplicationDataByIndex m_pfnRemoveApplicationDataByIndex;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnRemoveAllApplicationData m_pfnRemoveAllApplicationData;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnLockApplicationData m_pfnLockApplicationData;
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnUnlockApplicationData m_pfnUnlockApplicationData;
        };

        /// <summary>
        /// Each delegate mirrors one native function signature; names cross the boundary as UTF-16
        /// string pointers and indexes as 32-bit integers, and results come back through IntPtr
        /// out-parameters.
        /// </summary>
        private delegate int PfnSetApplicationData(
                                                    IntPtr h, 
                                                    [MarshalAs(UnmanagedType.LPWStr)]
                                                    string name, 
                                                    IntPtr pb
                                                   );

        private delegate int PfnGetApplicationData(
                                                    IntPtr h,
                                                    [MarshalAs(UnmanagedType.LPWStr)]
                                                    string name, 
                                                    IntPtr outPB
                                                   );

        private delegate int PfnGetApplicationDataByIndex(
                                                           IntPtr h, 
                                                           [MarshalAs(UnmanagedType.I4)]
                                                           int index, 
                                                           IntPtr outName, 
                                                           IntPtr outPB
                                                          );

        private delegate int PfnGetApplicationDataCount(
                                                         IntPtr h, 
                                                         IntPtr outCount
                                                        );

        private delegate int PfnRemoveApplicationData(
                                                       IntPtr h, 
                                                       [MarshalAs(UnmanagedType.LPWStr)]
                                                       string name
                                                      );

        private delegate int PfnRemoveApplicationDataByIndex(
                                                              IntPtr h, 
                                                              [MarshalAs(UnmanagedType.I4)]
                                                              int index
                                                             );

        private delegate int PfnRemoveAllApplicationData(
                                                          IntPtr h
                                                         );

        private delegate int PfnLockApplicationData(
                                                     IntPtr h
                                                    );

        private delegate int PfnUnlockApplicationData(
                                                       IntPtr h
                                                      );

        // Private data items

        private UnmanagedStruct      m_unmanaged;
        /// <summary>
        /// The application-wide state that every read and write above goes straight to.
        /// </summary>
        private HttpApplicationState m_application;
        private IList                m_stringsGC;

        #endregion
    };

#endregion

}
