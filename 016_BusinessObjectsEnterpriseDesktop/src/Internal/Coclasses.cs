using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop.Internal
{
    /// <summary>
    /// An object restriction. No file here gives its IID or DispIds: the IID is a placeholder that
    /// must be replaced by the type library's, and the DispIds follow the public ISObjectOverload.
    /// </summary>
    [ComImport, Guid("01C4FAF5-C7F1-4FD8-8270-DACE494D5C36"), TypeLibType((short) 0x1040)]
    public interface ISObjectOverload
    {
        [DispId(1)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        string ObjectName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// A table mapping. As for ISObjectOverload, the IID is a placeholder and the DispIds follow
    /// the public ISTableMappingOverload.
    /// </summary>
    [ComImport, Guid("1B127C0C-DE06-427E-92F1-B0FA1CFC8BEC"), TypeLibType((short) 0x1040)]
    public interface ISTableMappingOverload
    {
        [DispId(1)]
        int OriginalTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        string OriginalTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        int ReplacementTableID { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        string ReplacementTableName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    // Coclass interfaces: each has the IID of the interface it extends; the COM_CLASS properties
    // of the wrappers cast to them.
    [ComImport, Guid("D734D033-CC86-422A-AE5A-056DC38EDC1A")]
    public interface Overload : ISOverload
    {
    }

    [ComImport, Guid("01C4FAF5-C7F1-4FD8-8270-DACE494D5C36")]
    public interface ObjectOverload : ISObjectOverload
    {
    }

    [ComImport, Guid("5E560783-8A60-441A-BFE0-731FFE8ACBD6"), CoClass(typeof(ObjectsOverloadClass))]
    public interface ObjectsOverload : ISObjectsOverload
    {
    }

    [ComImport, Guid("AB2EFAF1-6DA6-49BA-87CF-91AB0D36AEB6"), CoClass(typeof(RowOverloadClass))]
    public interface RowOverload : ISRowOverload
    {
    }

    [ComImport, Guid("1BDBBAAB-B29D-4D19-858F-6F5F540B199A"), CoClass(typeof(RowsOverloadClass))]
    public interface RowsOverload : ISRowsOverload
    {
    }

    [ComImport, Guid("1B127C0C-DE06-427E-92F1-B0FA1CFC8BEC")]
    public interface TableMappingOverload : ISTableMappingOverload
    {
    }

    [ComImport, Guid("5EDE2250-9D3C-4915-B498-D28302F7964D"), CoClass(typeof(TableMappingsOverloadClass))]
    public interface TableMappingsOverload : ISTableMappingsOverload
    {
    }
}
