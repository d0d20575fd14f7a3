/*
 * Gives native code a one-entry function table for audit calls. The UnmanagedInterface getter
 * builds a MarshalAuditLog struct once, holding the shared handle value and a delegate bound to
 * _AuditValue, and returns its pointer. _AuditValue returns OK for every call, so native auditing
 * always sees success.
 */
namespace BusinessObjects.Enterprise.WebComponentAdapter
{
    using System;
    using System.Runtime.InteropServices;

#region Main class

    public class AuditLog : IUnmanagedInterface
    {
        /// <summary>
        /// The request argument is not used; nothing per-request is captured.
        /// </summary>
        public AuditLog(WCARequest request)
        {
        }

        #region IUnmanagedInterface

        public IntPtr UnmanagedInterface
        {
            get
            {
                if (m_unmanaged == null)
                {
                    MarshalAuditLog t;
                    t.m_handle = WCARequest.HandleMagic;
                    t.m_pfnAuditValue = new PfnAuditValue(_AuditValue);

                    m_unmanaged = new UnmanagedStruct(t);
                }
                
                return m_unmanaged.IntPtr;
            }
        }

        public int _AuditValue(
                                IntPtr handle,
                                [MarshalAs(UnmanagedType.LPWStr)]
                                string name,
                                [MarshalAs(UnmanagedType.LPWStr)]
                                string val)
        {
            return Error.OK;
        }
        #endregion
        #region ACB Structure, delegate prototype declaration and marshaling member variable

        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
        private struct MarshalAuditLog
        {
            /// <summary>
            /// Sequential layout puts the handle first and the function pointer second, the order
            /// native code reads them in.
            /// </summary>
            public IntPtr m_handle;  
            [MarshalAs(UnmanagedType.FunctionPtr)] public PfnAuditValue m_pfnAuditValue;
        };

        private delegate int PfnAuditValue(
                                            IntPtr handle,
                                            [MarshalAs(UnmanagedType.LPWStr)]
                                            string name,
                                            [MarshalAs(UnmanagedType.LPWStr)]
                                            string val
                                           );


        // Private data items

        private UnmanagedStruct m_unmanaged;

        #endregion
    };

#endregion
}
