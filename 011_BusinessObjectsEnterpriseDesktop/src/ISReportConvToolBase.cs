using System;
using System.Runtime.InteropServices;

namespace BusinessObjects.Enterprise.Desktop
{
    /// <summary>
    /// BOB RPT 変換用インターフェース
    /// </summary>
    [ComImport]
    [Guid("1407F734-E2B1-4C65-8D3C-03B70B71BE87")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    internal interface ISReportConvToolBase
    {
        /// <summary>
        /// ShowPoweredByLogo
        /// </summary>
        [DispId(100)]
        bool ShowPoweredByLogo { [DispId(100)] get; [DispId(100)] [param: In] set; }
        /// <summary>
        /// Connection
        /// </summary>
        [DispId(101)]
        int Connection { [DispId(101)] get; [DispId(101)] [param: In] set; }
    }
}
