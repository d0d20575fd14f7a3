/*
 * Lets a native component pull the HTTP request body in chunks. `UnmanagedInterface` builds a
 * native struct once per instance, holding the shared magic handle, an empty post-data field and a
 * pointer to `_BinaryRead`. Native code then calls `_BinaryRead` repeatedly, and each call reads
 * from the request's `InputStream` into memory the caller supplies.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Web;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    public class ReadData : IUnmanagedInterface {
        /// <summary>
        /// Holds the native struct, and through it the `_BinaryRead` delegate, for as long as this
        /// object lives, so the function pointer stays valid.
        /// </summary>
        private UnmanagedStruct m_unmanaged;
        /// <summary>
        /// Field order is the native layout: handle, post-data pointer, post-data length, read
        /// callback.
        /// </summary>
        private struct MarshalReadData
        {
            public IntPtr m_handle;

            [MarshalAs(UnmanagedType.LPArray)]
            public byte[] m_postData;
            [MarshalAs(UnmanagedType.I4)]
            public int m_postDataLen;
            [MarshalAs(UnmanagedType.FunctionPtr)]
            public PfnBinaryRead m_pfnBinaryRead;
        }

        private HttpRequest m_request;

        private delegate int PfnBinaryRead(IntPtr handle,
            [MarshalAs(UnmanagedType.I4)] int inlen,
            IntPtr val,
            IntPtr outLen);

        public ReadData(WCARequest request) {
            LoggerManager.Verbose("ReadData created.");
            m_request = request.Request;
        }

        public IntPtr UnmanagedInterface {
            get {
                if (m_unmanaged == null) {
                    MarshalReadData marshal;
                    marshal = new MarshalReadData();
                    marshal.m_handle = WCARequest.HandleMagic;
                    marshal.m_postData = null;
                    marshal.m_postDataLen = 0;
                    marshal.m_pfnBinaryRead = new PfnBinaryRead(_BinaryRead);
                    m_unmanaged = new UnmanagedStruct(marshal);
                }
                return m_unmanaged.IntPtr;
            }
        }

        /// <summary>
        /// Reads at most `inlen` bytes, copies them to `outval` and writes the count to `outlen`. A
        /// stream may return fewer bytes than asked, and 0 at the end of the body; those cases
        /// still return 1, so the caller detects the end by a zero length. On an exception it
        /// writes length 0, zeroes the first pointer-sized bytes at `outval` and returns 0.
        /// </summary>
        private int _BinaryRead(IntPtr handle, int inlen, IntPtr outval, IntPtr outlen) {
            LoggerManager.Verbose("ReadData::_BinaryRead");
            byte[] val = new byte[inlen]; // ask inlen bytes at most.
            int outlenValue = 0;
            try {
                outlenValue = m_request.InputStream.Read(val, 0, val.Length);
            }
            catch (IOException e) {
                LoggerManager.Warning(string.Format(
                    "ReadData::_BinaryRead - Catch io exception when reading from request inputstream, source: {0}, message: {1}, stack: {2}",
                    e.Source, e.Message, e.StackTrace));
                Marshal.WriteInt32(outlen, 0);
                Marshal.WriteIntPtr(outval, IntPtr.Zero);
                return 0;
            }
            catch (Exception e) {
                LoggerManager.Error(string.Format(
                    "ReadData::_BinaryRead - Catch unexcepted exception when reading from request inputstream, source: {0}, message: {1}, stack: {2}",
                    e.Source, e.Message, e.StackTrace));
                Marshal.WriteInt32(outlen, 0);
                Marshal.WriteIntPtr(outval, IntPtr.Zero);
                return 0;
            }

            Marshal.WriteInt32(outlen, outlenValue);
            // Copies only the bytes actually read, so `outval` needs room for `inlen` bytes at
            // most.
            Marshal.Copy(val, 0, outval, outlenValue);
            return 1;
        }
    }
}
