/*
 * Constant strings used elsewhere in the adapter. `WCA_REGKEYS` holds registry key paths and value
 * names, and `WCA_CONFIG` holds configuration setting names.
 */
namespace BusinessObjects.Enterprise.WebComponentAdapter {
    public class WCA_REGKEYS {
        //wcaConfig
        public const string bobje		= @"SOFTWARE\Business Objects\Suite 11.5\";
        public const string server      = @"SOFTWARE\Business Objects\Suite 11.5\Web Component Adapter";
        /// <summary>
        /// Starts with a backslash so it can be appended directly to a key path such as `server` to
        /// name that key's `Components` subkey.
        /// </summary>
        public const string components  = @"\Components";
        public const string instances   = @"SOFTWARE\Business Objects\Suite 11.5\Web Component Adapter\Instances";
        
        //logging
        public const string REG_LOGGING      = @"SOFTWARE\Business Objects\Suite 11.5\Logging";
        /// <summary>
        /// Value name that `LoggerManager` passes to `WCARegistry.readLoggingRegKey` when the log
        /// file name has no directory.
        /// </summary>
        public const string loggingPath      = @"loggingPath";

        public const string REG_UPLOAD_PATH  = @"UploadPath";
        public const string REG_COMPONENT_PATH = @"Path";

        /// <summary>
        /// `CRImage` and `ViewRPT` are used as key names, and the `REGVALUE_` constants below as
        /// value names for image paths and viewer options.
        /// </summary>
        public const string REGKEY_CRIMAGE   = @"CRImage";
        public const string REGKEY_VIEWRPT   = @"ViewRPT";
        public const string REGVALUE_TEMPIMAGEPATH = @"CRImagePath";
        public const string REGVALUE_VIRTUALIMAGEPATH = @"VirtualImagePath";
        public const string REGVALUE_VIEW_DRILLDOWN = @"Drilldown";
        public const string REGVALUE_VIEW_EXPORT = @"Export";
        public const string REGVALUE_VIEW_GENGROUPTREE = @"GenerateGroupTree";
        public const string REGVALUE_VIEW_GROUPTREE = @"GroupTree";
        public const string REGVALUE_VIEW_REFRESH = @"Refresh";
        public const string REGVALUE_VIEW_SEARCH = @"Search";
        public const string REGVALUE_VIEW_ZOOM = @"Zoom";
        public const string REGVALUE_VIEW_PRINT = @"Print";
        public const string REGVALUE_VIEW_LOGO = @"Logo";
    }

    /// <summary>
    /// Setting names, most in dotted "section.name" form. The viewrpt ones cover the same viewer
    /// options as the `REGVALUE_VIEW_` registry names.
    /// </summary>
    public class WCA_CONFIG {
        public const string DefaultPage = "defaultPage";
        public const string WCAName = "wca.Name";
        public const string ListeningPort = "wca.listeningPort";
        public const string CMSName = "connection.cms";
        public const string SockUri = "connection.socksUri";
        public const string CRITimeout = "connection.criTimeout";
        public const string CRIImageTempPath = "crimage.tempImageDir";
        public const string CMCCustomUrlPath = "CMC_CUSTOMURL_PATH";
        public const string DefaultViewerPage = "viewer.defaultPage";
        public const string VirtualImagePath = "path.dhtmlViewer";
        public const string RptDrillDown = "viewrpt.drillDown";
        public const string RptExport = "viewrpt.export";
        public const string RptGroupTreeGenerate = "viewrpt.groupTreeGenerate";
        public const string RptGroupTreeShow = "viewrpt.groupTreeHide";
        public const string RptRefresh = "viewrpt.refresh";
        public const string RptSearch = "viewrpt.search";
        public const string RptZoom = "viewrpt.zoom";
        public const string RptPrint = "viewrpt.print";
        public const string RptLogo = "viewrpt.logo";
    }
}
