    /*
     * Declares a COM interface that the runtime binds to an existing component, exposing one
     * string property, LayoutXml, which callers can read or write through either vtable calls or
     * late-bound dispatch.
     */
    namespace BusinessObjects.Enterprise.Desktop {
    /// <summary>
    /// ComImport with this GUID maps the interface onto an already registered COM interface instead
    /// of defining a new one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("835ACF50-A8F7-425E-8CC4-BA5D241D7679")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    internal interface ISMyInfoViewBase {

        /// <summary>
        /// Getter and setter share dispatch identifier 100, so late-bound callers reach both
        /// through one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        string LayoutXml {
            // InternalCall accessors have no managed body, and the string crosses the boundary as
            // a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
