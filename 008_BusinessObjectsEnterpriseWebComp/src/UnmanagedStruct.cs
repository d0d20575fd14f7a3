/*
 * Wrappers that own native memory. Each one allocates when constructed, exposes the address
 * through `IntPtr` and frees the memory in its finalizer, so native code may use an address only
 * while its wrapper is still reachable. Structs are copied with `StructureToPtr`, strings and byte
 * arrays with plain copies. Name-value nodes form a native linked list by pointing each node's
 * native copy at the next node's. `ParameterBlock` reads and writes a tagged record of 8-byte
 * slots shared with native code, and for pointer values can call the native free function that
 * comes with them.
 */
using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.WebComponentAdapter {
    public class UnmanagedStruct {
        private IntPtr m_unmanaged;
        /// <summary>
        /// Keeping the boxed struct here also keeps alive any delegates it holds, whose function
        /// pointers were written into the native copy.
        /// </summary>
        private object m_marshal;

        private Type m_type;
        // m_marshal ptr, and destroy and free it when this struct is destroyed

        public UnmanagedStruct(object obj) {
            m_marshal = obj;
            m_type = m_marshal.GetType();

            // `Marshal.SizeOf` of the type gives the size of the marshalled layout, which is what
            // native code reads.
            m_unmanaged = Marshal.AllocHGlobal(Marshal.SizeOf(m_type));

            // false because the newly allocated block holds no earlier structure to destroy first.
            // String fields marked `LPWStr` get their own native copies here.
            Marshal.StructureToPtr(m_marshal, m_unmanaged, false);
        }

        public IntPtr IntPtr {
            get { return m_unmanaged; }
        }

        ~UnmanagedStruct() {
            if (m_unmanaged != IntPtr.Zero) {
                // `DestroyStructure` frees the memory `StructureToPtr` allocated for fields, such
                // as native string copies, before the block itself is freed.
                Marshal.DestroyStructure(m_unmanaged, m_type);
                Marshal.FreeHGlobal(m_unmanaged);
            }
        }
    }

    public class UnmanagedString {
        private IntPtr m_unmanaged;

        public UnmanagedString(string str) {
            // A null string leaves a zero pointer, which `Return` then hands to native code as
            // null.
            if (str != null) {
                m_unmanaged = Marshal.StringToCoTaskMemUni(str);
            }
            else {
                m_unmanaged = IntPtr.Zero;
            }
        }

        ~UnmanagedString() {
            if (m_unmanaged != IntPtr.Zero) {
                Marshal.FreeCoTaskMem(m_unmanaged);
            }
        }

        public IntPtr IntPtr {
            get { return m_unmanaged; }
        }

        /// <summary>
        /// Writes the UTF-16 characters followed by a 2-byte zero terminator, so `to` needs (length
        /// + 1) * 2 bytes. Example: "ab" writes 4 bytes, then a zero at byte offset 4.
        /// </summary>
        public static void CopyTo(string str, IntPtr to) {
            char[] tempArray = str.ToCharArray();

            Marshal.Copy(tempArray, 0, to, tempArray.Length);

            Marshal.WriteInt16(to, Marshal.SizeOf(typeof (short)) * tempArray.Length, 0);
        }

        /// <summary>
        /// Writes this object's pointer into the caller's slot. This object still frees that memory
        /// in its finalizer, so it must stay reachable while native code reads the string.
        /// </summary>
        public void Return(IntPtr to) {
            Marshal.WriteIntPtr(to, m_unmanaged);
        }
    }

    public class UnmanagedBytes {
        private IntPtr m_unmanaged;

        public UnmanagedBytes(byte[] bytes) {
            // A null array leaves a zero pointer. Otherwise the native block is exactly the
            // array's length.
            if (bytes != null) {
                m_unmanaged = Marshal.AllocHGlobal(bytes.Length);

                Marshal.Copy(bytes, 0, m_unmanaged, bytes.Length);
            }
            else {
                m_unmanaged = IntPtr.Zero;
            }
        }

        public IntPtr IntPtr {
            get { return m_unmanaged; }
        }

        ~UnmanagedBytes() {
            if (m_unmanaged != IntPtr.Zero) {
                Marshal.FreeHGlobal(m_unmanaged);
            }
        }
    }

    public class UnmanagedNameValueNode {
        private struct MarshalNameValueNode {
            [MarshalAs(UnmanagedType.LPWStr)] public string m_name;
            [MarshalAs(UnmanagedType.LPWStr)] public string m_value;
            public IntPtr m_next;
        }

        private UnmanagedStruct m_unmanaged;
        /// <summary>
        /// Keeps the next node reachable while this node is, because this node's native copy points
        /// at the next node's memory.
        /// </summary>
        private UnmanagedNameValueNode m_next;

        public UnmanagedNameValueNode(string name, string val, UnmanagedNameValueNode next) {
            m_next = next;

            MarshalNameValueNode marshal;
            marshal = new MarshalNameValueNode();
            marshal.m_name = name;
            marshal.m_value = val;
            // Lists are built from the tail: each new node is given the previously built node.
            // Example: build ("b","2",null), then ("a","1",that node); the native list reads a
            // then b.
            marshal.m_next = m_next != null ? m_next.IntPtr : IntPtr.Zero;
            m_unmanaged = new UnmanagedStruct(marshal);
        }

        public IntPtr IntPtr {
            get { return m_unmanaged.IntPtr; }
        }
    }

    // Represents a class to wrap CParameterBlock in the cmarshal.h
    // typedef struct {
    // 		enum eParamType
    // 		{
    // 			kParamType_Long, 
    // 			kParamType_Double,
    // 			kParamType_Pointer,
    // 			kParamType_Unknown
    // 		}; // parameter type - used to support better error checking 

    // 		eParamType m_eType; // up-to-date parameter type index 
    // 		int64  m_iLong; // Long (VB_Long) value 
    // 		double m_dbl;	// Double (VB_Double) value 
    // 		void *m_ptr;	// Pointer (VB_Byte, VB_String, VB_Blob, VB_Variant, VB_Array) 
    // 		int64 (*m_pfnFree)(void *param);	// Pointer to deallocator method (if valiid) 
    // } CParameterBlock;
    public class ParameterBlock {
        /// <summary>
        /// The numeric values 0 to 3 must match the native enum. `Invalid` also marks unrecognised
        /// tags and blocks that have already been freed.
        /// </summary>
        public enum ParamType {
            Long,
            Double,
            Pointer,
            Invalid // must be the last one
        }

        // The following constant must be the same as the C++ enum.
        private ParamType m_type;

        // long
        private long m_long;

        // double
        private long m_double;

        // pointer
        private IntPtr m_pointer;
        /// <summary>
        /// Address of the native function that frees `m_pointer`. It is read only for `Pointer`
        /// blocks.
        /// </summary>
        private IntPtr m_pfnFree;

        public Int64 nativePtr {
            get {
                return m_pointer.ToInt64();
            }
        }

        /// <summary>
        /// Reads the layout: an 8-byte type tag at offset 0 and the value at offset 8. For a
        /// pointer, the free function follows at offset 8 plus the pointer size (16 in a 64-bit
        /// process, 12 in a 32-bit one). An unknown tag becomes `Invalid` and is logged as an
        /// error.
        /// </summary>
        public ParameterBlock(IntPtr src) {
            m_type = (ParamType) Marshal.ReadInt64(src);

            int interval = Marshal.SizeOf(typeof (Int64));

            switch (m_type) {
                case ParamType.Long:
                    m_long = Marshal.ReadInt64(src, interval);
                    break;
                case ParamType.Double:
                    m_double = Marshal.ReadInt64(src, interval);
                    break;
                case ParamType.Pointer:
                    m_pointer = Marshal.ReadIntPtr(src, interval);
                    m_pfnFree = Marshal.ReadIntPtr(src, interval + Marshal.SizeOf(typeof (IntPtr)));
                    break;
                default:
                    m_type = ParamType.Invalid;
                    LoggerManager.Error("ParameterBlock: invalid type");
                    break;
            }
        }

        /// <summary>
        /// Used only by the `Invalid` property.
        /// </summary>
        private ParameterBlock() {
            m_type = ParamType.Invalid;
        }

        /// <summary>
        /// Frees a native pointer that `nativeFree` has not already freed. Both paths lock and set
        /// the type to `Invalid` before calling, so the free function runs at most once.
        /// </summary>
        ~ParameterBlock() {
            LoggerManager.Info("~ParameterBlock");
            lock (this) {
                if (m_type == ParamType.Pointer && m_pointer != IntPtr.Zero &&
                    m_pfnFree != IntPtr.Zero) {
                    LoggerManager.Info("~ParameterBlock:: free the native pointer - " + m_pointer);
                    m_type = ParamType.Invalid; // avoid freeing twice

                    CallHelper.CallPtrWithJTC(m_pfnFree, m_pointer);
                }
            }
        }

        public void nativeFree() {
            lock (this) {
                if (m_type == ParamType.Pointer && m_pointer != IntPtr.Zero &&
                    m_pfnFree != IntPtr.Zero) {
                    LoggerManager.Info("nativeFree: free the native pointer - " + m_pointer);
                    m_type = ParamType.Invalid; // avoid freeing twice

                    CallHelper.CallPtrWithJTC(m_pfnFree, m_pointer);
                }
            }
        }

        /// <summary>
        /// Returns a new `Invalid` block on each read.
        /// </summary>
        public static ParameterBlock Invalid {
            get { return new ParameterBlock(); }
        }

        public ParamType Type {
            get { return m_type; }
        }

        /// <summary>
        /// Writes the same layout the constructor reads. An `Invalid` block writes the tag and a
        /// zero value, and logs an error. A returned `Pointer` block stays `Pointer` here, so this
        /// object's finalizer or `nativeFree` may later free the pointer the native side received.
        /// </summary>
        public void Return(IntPtr to) {
            // The tag is widened to a full 8-byte slot to match the constructor's `ReadInt64`.
            Marshal.WriteInt64(to, (int) m_type);

            int interval = Marshal.SizeOf(typeof (Int64));

            switch (m_type) {
                case ParamType.Long:
                    Marshal.WriteInt64(to, interval, m_long);
                    break;
                case ParamType.Double:
                    Marshal.WriteInt64(to, interval, m_double);
                    break;
                case ParamType.Pointer:
                    Marshal.WriteIntPtr(to, interval, m_pointer);
                    Marshal.WriteIntPtr(to, interval + Marshal.SizeOf(typeof (IntPtr)), m_pfnFree);
                    break;
                case ParamType.Invalid:
                    Marshal.WriteInt64(to, interval, 0);
                    LoggerManager.Error("ParameterBlock.Return: invalid type");
                    break;
            }
        }
    }
}
