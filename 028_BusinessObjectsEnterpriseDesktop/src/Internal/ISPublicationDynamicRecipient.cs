#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("6B94B9DA-ECEA-40B1-9888-FEC9CFC6BECA")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationDynamicRecipient {
        
        /// <summary>
        /// All the names come back as one VARIANT marshalled to object, so its runtime type is
        /// decided by the COM server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object GetProfilesName();
        
        [DispId(2)]
        void AddProfile([In()] [MarshalAs(UnmanagedType.BStr)] string sProfileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varVal);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetProfileValue([In()] [MarshalAs(UnmanagedType.BStr)] string sProfileName);
        
        [DispId(4)]
        void SetProfileValue([In()] [MarshalAs(UnmanagedType.BStr)] string sProfileName, [In()] [MarshalAs(UnmanagedType.Struct)] object varVal);
        
        [DispId(5)]
        void RemoveProfile([In()] [MarshalAs(UnmanagedType.BStr)] string sProfileName);
    }
}
#pragma warning restore 1591
