/*
 * Holds a COM map from parameter names to string values. Parameters are added, read, overwritten
 * and removed by BSTR name, and GetParametersName returns all the names in one VARIANT. Initialize
 * loads the map from a Properties object and a locale, and GetProperties returns a Properties
 * object.
 */
#pragma warning disable 1591

namespace BusinessObjects.Enterprise.Desktop.Internal {
    using System;
    using System.Runtime.InteropServices;
    using AlraLios.Enterprise.Internal;
    
    
    [Guid("29F490F5-9D82-4E91-8224-8259A7854FF4")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ISPublicationEventHandlerParams {
        
        /// <summary>
        /// The name list arrives as one VARIANT marshalled to object, so callers must check its
        /// runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        object GetParametersName();
        
        /// <summary>
        /// Parameter values here are plain BSTR strings, unlike the VARIANT profile values on the
        /// dynamic recipient interface.
        /// </summary>
        [DispId(2)]
        void AddParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        
        [DispId(4)]
        void SetParameterValue([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);
        
        [DispId(5)]
        void RemoveParameter([In()] [MarshalAs(UnmanagedType.BStr)] string bstrParamName);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        AlraLios.Enterprise.Internal.Properties GetProperties();
        
        [DispId(7)]
        void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] AlraLios.Enterprise.Internal.Properties pProperties, [In()] int Locale);
    }
}
#pragma warning restore 1591
