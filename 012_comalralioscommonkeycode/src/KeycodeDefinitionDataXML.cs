/*
 * Defines static keycode definition data: a table of feature name strings, and a Hashtable that
 * maps an int key to an array of feature objects built from that table. The static constructor
 * fills the map by calling five init methods in a row. Each method adds one key (-4, -3, -2, -1,
 * then 65) with its array, and every entry in that array gets the same int as its first
 * constructor argument. Each entry picks its name by literal position in the name table, so the
 * two fields are linked only by index. The table is a field initializer, so it exists before any
 * init method reads it.
 */
using System.Collections;

namespace com.alralios.common.keycode
{
    /// <summary>
    /// Keycode definition data: the feature names table and, per product,
    /// the layout of each feature inside a keycode.
    /// </summary>
    internal partial class KeycodeDefinitionDataXML
    {
        /// <summary>
        /// Aggregation codes, passed as the sixth feature constructor argument. They run from 1 to
        /// 7 with no 0, so an int left at its default of 0 matches none of them. The arrays below
        /// use only aggrNone, aggrSum, aggrMax, aggrUnion and aggrReadOnly.
        /// </summary>
        public const int aggrNone = 1;
        public const int aggrSum = 2;
        public const int aggrMax = 3;
        public const int aggrMin = 4;
        public const int aggrUnion = 5;
        public const int aggrDate = 6;
        public const int aggrReadOnly = 7;
        /// <summary>
        /// Limit codes, passed as the seventh feature constructor argument. They also start at 1,
        /// and every entry built in the init methods below passes limitNone.
        /// </summary>
        public const int limitNone = 1;
        public const int limitMax = 2;
        public const int limitMin = 3;


        /// <summary>
        /// Names are addressed only by position: each init method reads m_FeatureNamesTable[n] with
        /// a literal n. Inserting or removing a name shifts every later index and changes the name
        /// each existing entry gets, while appending at the end keeps current indices. The table
        /// holds 305 strings, so 304 is the highest valid index. For example, index 13 resolves to
        /// "Aud.EntitylevelObject". "Perm.CMC.GROUPS_ROLES" appears twice, so a name does not
        /// identify a single index. readonly fixes only the array reference; the elements can still
        /// be overwritten.
        /// </summary>
        public static readonly string[] m_FeatureNamesTable =
            {
            "Aud.autoFrameRate",
            "Aud.ChangeImageStorageFlag",
            "Aud.ChangeOutputFileName",
            "Aud.ChangeOutputFileOverwriteFlag",
            "Aud.ChangeSessionControlState",
            "Aud.ChangeSetOutputFormat",
            "Aud.CLASSBUILDERREMOVEVALUECHECK",
            "Aud.CommunityObject",
            "Aud.DisableDesktopExport",
            "Aud.DisableDesktopPrint",
            "Aud.DisableMultiThreadMode",
            "Aud.EditSQLQuery",
            "Aud.ENTITYBASEDOBJECTFIELD",
            "Aud.EntitylevelObject",
            "Aud.FillInParameters",
            "Aud.FormatChange",
            "Aud.Function.Library",
            "Aud.GroupTree",
            "Aud.IdTranslationFailed",
            "Aud.InfoObjectAccess",
            "Aud.LikeOperator",
            "Aud.Limit",
            "Aud.ManagedField",
            "Aud.MANAGEDGROUP",
            "Aud.MD.APPLYFILTER",
            "Aud.MD.FORMULA",
            "Aud.MetadataObject",
            "Aud.MGDCHART",
            "Aud.MGDCOMBO",
            "Aud.MGHYPERLINK",
            "Aud.MGRPTSECTION",
            "Aud.MGRPTSECTIONFORMAT",
            "Aud.MGRPTSECTIONFORMATALL",
            "Aud.MGTG",
            "Aud.MGTXT",
            "Aud.MHTMLHYPERLINK",
            "Aud.ModifyInitialRows",
            "Aud.MULTIDATABASEOLAPFORMULALANGUAGE",
            "Aud.NonEssentialGroupMembers",
            "Aud.NonEssentialUserMembers",
            "Aud.obj.group.catact",
            "Aud.Page-N",
            "Aud.ParameterOnRefresh",
            "Aud.PARETOGROUPCOMBODIALOG",
            "Aud.PartialRowSetsRetrieval",
            "Aud.PERSONALFOLDERS",
            "Aud.PERSONALFOLDERSSCCEDIT",
            "Aud.PrintRecords",
            "Aud.ReadData",
            "Aud.RemoveProperty",
            "Aud.ReportRefresh",
            "Aud.Retrieve Max Rows Hard",
            "Aud.ReturnHyperlinks",
            "Aud.Run jsp from Web Intelligence portal",
            "Aud.RunFormula",
            "Aud.RuntimeContextMenu",
            "Aud.RuntimeTreeMenu",
            "Aud.SametimeOperator",
            "Aud.SaveAs",
            "Aud.SaveDataOnly",
            "Aud.SaveDataWithDocument",
            "Aud.SaveRptDataOnly",
            "Aud.SaveRptDocument",
            "Aud.SaveRptDocumentData",
            "Aud.SaveRptDocumentInstance",
            "Aud.SaveRptDocumentInstanceData",
            "Aud.ScheduleReport",
            "Aud.ShowOrHideTotals",
            "Aud.SortDuplicates",
            "Aud.StripReportData",
            "Aud.TopandBottomOperator",
            "Aud.TreeBasedObject",
            "Aud.UniverseBase",
            "Aud.UniverseLookupObject",
            "Aud.UploadFavoritesFolder",
            "Aud.UploadFile",
            "Aud.UploadMyFavoritesFolder",
            "Aud.UploadMyInfoViewFolder",
            "Aud.UploadMyReportsFolder",
            "Aud.UploadReportConnection",
            "Aud.UploadUniverse",
            "Aud.UseNava",
            "Aud.ViewReport",
            "Aud.VisualDiff.ChangeVDiffLaunchFormat",
            "Aud.VisualDiff.SendToReportDefinitionDiffViewViaHyperlink",
            "Aud.VisualDiff.SendToReportDiffViewViaHyperlink",
            "Aud.WEBI",
            "Aud.WEBIABANDON",
            "Aud.WEBICHART",
            "Aud.WEBIMERGE",
            "Aud.WEBITABLE",
            "Aud.WEBIVARIABLES",
            "BIE",
            "CmdLine",
            "Copy",
            "DigitalDashboard",
            "ExportBackgroundAutomation",
            "ExportBackgroundEmail",
            "Fnc.AdvancedAnalysis",
            "Fnc.BICS.CreateSelection",
            "Fnc.BICS.ExpandSelection",
            "Fnc.BICS.ManageSelection",
            "Fnc.ChangeDataSourceForSelection",
            "Fnc.CL.ConnectionServer",
            "Fnc.EditSave.GrantRights",
            "Fnc.EnableSmartHyperlink",
            "Fnc.Entitlement.DELETE",
            "Fnc.Entitlement.DELETEDETAIL",
            "Fnc.Entitlement.SET",
            "Fnc.Entitlement.SETDETAIL",
            "Fnc.ER.CreateOrEditObjTypes",
            "Fnc.ER.CreateOrModifyEntityGroups",
            "Fnc.ER.DefineParentRelationships",
            "Fnc.ExportOrCopy.GrantRights",
            "Fnc.MGR.BROWSE",
            "Fnc.MGR.VIEW",
            "Fnc.MODEL.CREATEOBJATTR",
            "Fnc.MODEL.CREATEPHYDBOBJ",
            "Fnc.MODEL.CREATETABLE",
            "Fnc.MODEL.GETOBJNAMES",
            "Fnc.MODEL.MODIFYOBJATTR",
            "Fnc.MODEL.USEHIERFOLDER",
            "Fnc.MODEL.USINGPHYDBVIEW",
            "Fnc.QTO.CombinedQS",
            "Fnc.QtoViewSql",
            "Fnc.RecordsDefinition",
            "Fnc.Refresh.GrantRights",
            "Fnc.ReportStatistics",
            "Fnc.Res.DETAILS",
            "Fnc.SAP.UpdateSAPVariableSettings",
            "Fnc.SAP.UploadSAPBWCubeInfoFile",
            "Fnc.SAP.UploadSAPBWFile",
            "Fnc.SAP.UploadSAPBWRemoteFile",
            "Fnc.Save.GrantRights",
            "Fnc.SelectWebISAPI",
            "Fnc.SettingsMenu",
            "Fnc.UDS.UPLOADDATAACCESSCONNECTION",
            "Fnc.UDS.UPLOADSERVICEPROVIDERCONNECTION",
            "Fnc.UniverseConnectionServer",
            "Fnc.UPLOADOLAPINTELLICUBEFILE",
            "Fnc.UPLOADQUERYSERVICEFACTORYCONNECTION",
            "Fnc.User.GrantRights",
            "FSKRVW",
            "getvalue",
            "Import",
            "Modeler",
            "MonitorRunningAndPendingInstances",
            "MonitorRunningInstance",
            "MonitorRunningInstances",
            "Perm.CMC.ACCESS",
            "Perm.CMC.ACCOUNTING",
            "Perm.CMC.ADD",
            "Perm.CMC.ADDTOFAVORITES",
            "Perm.CMC.ADMINTASKS",
            "Perm.CMC.APPLICATION",
            "Perm.CMC.APPS",
            "Perm.CMC.AUTHENTICATION",
            "Perm.CMC.AUTOMATION",
            "Perm.CMC.BOBJDRILL",
            "Perm.CMC.CENTRALMGMT",
            "Perm.CMC.CLUSTERMANAGED",
            "Perm.CMC.CMSDB",
            "Perm.CMC.COPY",
            "Perm.CMC.DATACONNECTIONS",
            "Perm.CMC.DELETE",
            "Perm.CMC.DESIGN",
            "Perm.CMC.EDITCONNECTION",
            "Perm.CMC.EDITUNIVERSE",
            "Perm.CMC.ENTERPRISE",
            "Perm.CMC.ENTERPRISE_ADV",
            "Perm.CMC.FOLDER",
            "Perm.CMC.GOTOFOLDER",
            "Perm.CMC.GOTOSUPPORT",
            "Perm.CMC.GOTOVERSION",
            "Perm.CMC.GROUP",
            "Perm.CMC.GROUPS_ROLES",
            "Perm.CMC.INBOX",
            "Perm.CMC.JOBSERVERS",
            "Perm.CMC.KEYCODES",
            "Perm.CMC.LIVEOFFICE",
            "Perm.CMC.LOGOS",
            "Perm.CMC.MANAGECACHE",
            "Perm.CMC.MANAGEDEST",
            "Perm.CMC.MONTIMINGSYS",
            "Perm.CMC.MOVE",
            "Perm.CMC.NAMED",
            "Perm.CMC.ORGANIZE",
            "Perm.CMC.OTHERS",
            "Perm.CMC.OTHERSETTINGS",
            "Perm.CMC.PASSWORD",
            "Perm.CMC.PERCACHESERVER",
            "Perm.CMC.PERSONALDATASERVICES",
            "Perm.CMC.PICTURES",
            "Perm.CMC.PLATFORM",
            "Perm.CMC.PROPERTIES",
            "Perm.CMC.RECYCLEBIN",
            "Perm.CMC.REDEFINEIUPS",
            "Perm.CMC.REFRESH",
            "Perm.CMC.REPORTCONVERSIONTOOLS",
            "Perm.CMC.RESOURCEMONITOR",
            "Perm.CMC.RIGHTS",
            "Perm.CMC.ROLE",
            "Perm.CMC.RUN",
            "Perm.CMC.SAVE",
            "Perm.CMC.SAVEASOBJECT",
            "Perm.CMC.SELECTLANGUAGE",
            "Perm.CMC.SERVERGROUPS",
            "Perm.CMC.SERVERS",
            "Perm.CMC.SERVERS_READ",
            "Perm.CMC.SUPPORT",
            "Perm.CMC.SYMMETRICENCRYPTIONKEYS",
            "Perm.CMC.SYNC.NOW",
            "Perm.CMC.USER",
            "Perm.CMC.USEROPTIONS",
            "Perm.CMC.VIEW",
            "Perm.CMC.WCMADMINTASK",
            "Perm.CMC.WCMEDITDESIGN",
            "Perm.CMC.WCMSETTINGS",
            "Perm.CMC.WCMUSERTASK",
            "Perm.CMC.GROUPS_ROLES",
            "Perm.CMC.PROMOTION",
            "Perm.CMC.DATAFLOW",
            "QaaWS",
            "Query",
            "Refresh",
            "Rev.AddFeed",
            "Rev.DELETEFEED",
            "Rev.PUBLISH",
            "Rev.PUSH",
            "Scheduler",
            "Schedule Again",
            "Sub.AddressV2.CreateEditContact",
            "Sub.AddressV2.CreateEditProfile",
            "Sub.AddressV2.CreateOrRemoveGroup",
            "Sub.AddressV2.Delete",
            "Sub.AdHocManagement.Create",
            "Sub.AdHocManagement.Manage",
            "Sub.AdHocManagement.View",
            "Sub.AdHocWebSubscription.Create",
            "Sub.Applications.View",
            "Sub.Associations.Manage",
            "Sub.BIPLXSubscription.Create",
            "Sub.CloneSubscriptions",
            "Sub.Commit.Uncommit",
            "Sub.ContinueBurst.Uncommit",
            "Sub.CreateRestrictedRecipientSubscription",
            "Sub.CreateUnrestrictedRecipientSubscription",
            "Sub.CRQuerySubscription.Create",
            "Sub.CRRuntimeSubscription.Create",
            "Sub.Delete",
            "Sub.DSLObjects.Delete",
            "Sub.DSLObjects.Manage",
            "Sub.Enable.Disable",
            "Sub.Exceptions.Manage",
            "Sub.ExportBackgroundSubscription.Create",
            "Sub.ExportForegroundSubscription.Create",
            "Sub.Groups.Create",
            "Sub.Groups.Delete",
            "Sub.Groups.Manage",
            "Sub.Groups.View",
            "Sub.Manage",
            "Sub.MOWebSubscription.Create",
            "Sub.Multiobject.Delete",
            "Sub.Multiobject.Disable_Enable",
            "Sub.PDFHTMLSubscription.Create",
            "Sub.Pings.Send",
            "Sub.Pings.SendManualPings",
            "Sub.Pings.SendNoticeEvents",
            "Sub.Pings.SendSystemEvents",
            "Sub.Pings.SendUserEvents",
            "Sub.Pings.View",
            "Sub.PromptInstance.Create",
            "Sub.PromptInstance.Manage",
            "Sub.PromptInstance.View",
            "Sub.QuerybuilderSubscription.Create",
            "Sub.QueryBuilderWebSubscription.Create",
            "Sub.Reports.Manage",
            "Sub.RootFolderLocations.Delete",
            "Sub.RootFolderLocations.Manage",
            "Sub.SendJavaReport.Create",
            "Sub.SendMobileReport.Create",
            "Sub.SendReportAsEmail.Create",
            "Sub.SendReportAsWSDL.Create",
            "Sub.SendReportToDisk.Create",
            "Sub.SendReportToFtp.Create",
            "Sub.SendReportToInbox.Create",
            "Sub.SendReportToPortal.Create",
            "Sub.SendReportToVMS.Create",
            "Sub.SendWebiReport.Create",
            "Sub.SendWebiReportAsExcel.Create",
            "Sub.SendWebiReportToPDF.Create",
            "Sub.SendWebISubscription.Create",
            "Sub.Servers.Manage",
            "Sub.Servers.View",
            "Sub.SmartFolderSubscription.Create",
            "Sub.Subscriptions.Manage",
            "Sub.Subscriptions.View",
            "Sub.SyndicationSubscription.Create",
            "Sub.Template.Create",
            "Sub.Transformation.Create",
            "Sub.TransformationLibrary.View",
            "Sub.Uncommit",
            "Sub.Visibility.Manage",
            "try15limit",
            // Index 304, read by staticInit1 to staticInit4; its name is not in the source.
            "Feature304",
        };

        /// <summary>
        /// Maps a boxed int key to a feature[]. Hashtable stores values as object, so readers must
        /// cast them back to feature[]. Keys are compared with Equals, so a boxed long such as -4L
        /// does not find the int key -4. Add throws ArgumentException on a key that is already
        /// present, so each key may be added by only one init method. readonly fixes only the
        /// reference; entries can still be added or removed through it.
        /// </summary>
        public static readonly Hashtable m_productFeaturesMap = new Hashtable ();

        /// <summary>
        /// Runs once, before the class is first used. Static field initializers run before this
        /// body, so the name table and the empty map already exist when staticInit1 starts. If any
        /// init step throws, for example on an index past 304 or a repeated key, type
        /// initialization fails with TypeInitializationException, and every later access to the
        /// class throws again.
        /// </summary>
        static KeycodeDefinitionDataXML()
        {
            // The five keys added here are all different. Changing the call order therefore gives
            // the same set of key and array pairs, as long as each method still runs exactly once.
            staticInit1();
            staticInit2();
            staticInit3();
            staticInit4();
            // staticInit5 runs last and adds the only positive key. Its entries use the third to
            // fifth arguments in a different pattern from the four negative keys.
            staticInit5();
        }

        /// <summary>
        /// Builds the 27-entry array for key -4 in a local variable, then adds it. Entries are
        /// listed in ascending name index, and no index appears twice.
        /// </summary>
        private static void staticInit1()
        {
            // The entries for indices 13, 54, 56, 268 and 280 share the values 33 and 14 and are
            // the only ones passing true. 33+14=47, the third argument of index 266. Starting at
            // 0, each third argument plus its fourth gives the next entry's third argument: 260
            // 0+5=5, 272 and 274 both 5+6=11, 277 11+8=19, 257 19+1=20, 267 20+4=24, 265 24+4=28,
            // 256 28+1=29, 269 29+3=32, 255 32+1=33. After 47 the chain continues with 266
            // 47+1=48, 271 48+10=58, 278 58+27=85, 254 85+10=95. The entries for 300, 304, 84,
            // 303, 302, 81, 299 and 83 have third arguments from 33 to 45.
            feature []
            keycodeLicense40 = { new feature(-4, m_FeatureNamesTable[ 13 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-4, m_FeatureNamesTable[ 54 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-4, m_FeatureNamesTable[ 56 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-4, m_FeatureNamesTable[ 81 ],39, 4,0,aggrMax,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 83 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 84 ],35, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 254 ],85, 10,0,aggrReadOnly,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 255 ],32, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 256 ],28, 1,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 257 ],19, 1,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 260 ],0, 5,0,aggrReadOnly,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 265 ],24, 4,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 266 ],47, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 267 ],20, 4,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 268 ],33,14,0,aggrNone,limitNone,true),
                    new feature(-4, m_FeatureNamesTable[ 269 ],29, 3,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 271 ],48, 10,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 272 ],5, 6,0,aggrReadOnly,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 274 ],5, 6,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 277 ],11, 8,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 278 ],58, 27,0,aggrNone,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 280 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-4, m_FeatureNamesTable[ 299 ],43, 2,0,aggrMax,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 300 ],33, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 302 ],37, 1,0,aggrMax,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 303 ],36, 1,0,aggrUnion,limitNone,false),
                    new feature(-4, m_FeatureNamesTable[ 304 ],34, 1,0,aggrUnion,limitNone,false)
                    };
            // The key must equal the first argument of every entry in the array. A second Add with
            // -4 would throw and fail type initialization.
            m_productFeaturesMap.Add(-4, keycodeLicense40);
        }

        /// <summary>
        /// Adds key -3 with 29 entries. It has the same indices and argument values as key -4,
        /// except that index 278 has different values and indices 281 and 283 are added.
        /// </summary>
        private static void staticInit2()
        {
            // Here 283 (58,5), 281 (63,6) and 278 (69,16) chain end to end: 58+5=63, 63+6=69,
            // 69+16=85. The result equals 58+27, the pair index 278 has alone under key -4, and
            // index 254 still starts at 85. So the three entries together cover the same start and
            // end values as -4's single 278 entry. Editing one of the three without the others
            // breaks that chain.
            m_productFeaturesMap.Add ( -3, new feature[]
                    {
                    new feature(-3, m_FeatureNamesTable[ 13 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-3, m_FeatureNamesTable[ 54 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-3, m_FeatureNamesTable[ 56 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-3, m_FeatureNamesTable[ 81 ],39, 4,0,aggrMax,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 83 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 84 ],35, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 254 ],85, 10,0,aggrReadOnly,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 255 ],32, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 256 ],28, 1,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 257 ],19, 1,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 260 ],0, 5,0,aggrReadOnly,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 265 ],24, 4,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 266 ],47, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 267 ],20, 4,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 268 ],33,14,0,aggrNone,limitNone,true),
                    new feature(-3, m_FeatureNamesTable[ 269 ],29, 3,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 271 ],48, 10,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 272 ],5, 6,0,aggrReadOnly,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 274 ],5, 6,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 277 ],11, 8,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 278 ],69, 16,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 280 ],33,14,0,aggrSum,limitNone,true),
                    new feature(-3, m_FeatureNamesTable[ 281 ],63, 6,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 283 ],58, 5,0,aggrNone,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 299 ],43, 2,0,aggrMax,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 300 ],33, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 302 ],37, 1,0,aggrMax,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 303 ],36, 1,0,aggrUnion,limitNone,false),
                    new feature(-3, m_FeatureNamesTable[ 304 ],34, 1,0,aggrUnion,limitNone,false)
                    }
            );
        }

        /// <summary>
        /// Adds key -2 with 55 entries. Besides the indices shared with -4, it adds name indices 0
        /// to 7, 15, 20, 22, 23, 25, 27, 28, 33, 39, 41, 47 and 287 to 295. Shared indices do not
        /// keep -4's values. For example, 83 is 34 here but 45 under -4, 84 is 44 against 35, 81 is
        /// 37 against 39, 299 is 35 against 43, 302 is (41,2) against (37,1), 300 is 46 against 33,
        /// 278 starts at 74 against 58, and 254 at 101 against 85. Entries therefore cannot be
        /// copied between the -4/-3 pair and the -2/-1 pair.
        /// </summary>
        private static void staticInit3()
        {
            // From 0 up to 58 the third and fourth arguments match -4's: 260, 272, 274, 277, 257,
            // 267, 265, 256, 269, 255, the 33/14 group, 266 and 271. Sixteen single-width entries
            // then take the values 58 to 73, one per value, in this order of name index: 47, 28,
            // 27, 25, 3, 7, 6, 5, 4, 23, 41, 20, 15, 22, 39, 33. Since 73+1=74, index 278 starts
            // at 74, and 74+27=101 is where 254 starts. Between 33 and 46 several entries share a
            // third argument; for example, 2, 84 and 291 all use 44.
            m_productFeaturesMap.Add ( -2, new feature[]
                    { new feature(-2, m_FeatureNamesTable[ 0 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 1 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 2 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 3 ],62, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 4 ],66, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 5 ],65, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 6 ],64, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 7 ],63, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 13 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-2, m_FeatureNamesTable[ 15 ],70, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 20 ],69, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 22 ],71, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 23 ],67, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 25 ],61, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 27 ],60, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 28 ],59, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 33 ],73, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 39 ],72, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 41 ],68, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 47 ],58, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 54 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-2, m_FeatureNamesTable[ 56 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-2, m_FeatureNamesTable[ 81 ],37, 4,0,aggrMax,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 83 ],34, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 84 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 254 ],101, 10,0,aggrReadOnly,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 255 ],32, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 256 ],28, 1,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 257 ],19, 1,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 260 ],0, 5,0,aggrReadOnly,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 265 ],24, 4,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 266 ],47, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 267 ],20, 4,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 268 ],33, 14,0,aggrNone,limitNone,true),
                    new feature(-2, m_FeatureNamesTable[ 269 ],29, 3,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 271 ],48, 10,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 272 ],5, 6,0,aggrReadOnly,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 274 ],5, 6,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 277 ],11, 8,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 278 ],74, 27,0,aggrNone,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 280 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-2, m_FeatureNamesTable[ 287 ],42, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 288 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 289 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 290 ],40, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 291 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 292 ],38, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 293 ],41, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 294 ],43, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 295 ],39, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 299 ],35, 2,0,aggrMax,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 300 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 302 ],41, 2,0,aggrMax,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 303 ],43, 1,0,aggrUnion,limitNone,false),
                    new feature(-2, m_FeatureNamesTable[ 304 ],45, 1,0,aggrUnion,limitNone,false)
                    }
            );
        }

        /// <summary>
        /// Adds key -1 with 57 entries. It has the same indices and values as key -2, except that
        /// index 278 has different values and indices 282 and 283 are added. Index 282 takes the
        /// place held by 281 under key -3.
        /// </summary>
        private static void staticInit4()
        {
            // Here 283 (74,5), 282 (79,6) and 278 (85,16) chain: 74+5=79, 79+6=85, 85+16=101. The
            // result equals 74+27, the pair -2 gives index 278 alone, and 254 still starts at 101.
            // This is the same split that -3 applies to -4, shifted by 16 because 278 starts at 74
            // instead of 58.
            m_productFeaturesMap.Add ( -1, new feature[]
                    { new feature(-1, m_FeatureNamesTable[ 0 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 1 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 2 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 3 ],62, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 4 ],66, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 5 ],65, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 6 ],64, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 7 ],63, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 13 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-1, m_FeatureNamesTable[ 15 ],70, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 20 ],69, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 22 ],71, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 23 ],67, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 25 ],61, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 27 ],60, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 28 ],59, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 33 ],73, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 39 ],72, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 41 ],68, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 47 ],58, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 54 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-1, m_FeatureNamesTable[ 56 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-1, m_FeatureNamesTable[ 81 ],37, 4,0,aggrMax,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 83 ],34, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 84 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 254 ],101, 10,0,aggrReadOnly,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 255 ],32, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 256 ],28, 1,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 257 ],19, 1,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 260 ],0, 5,0,aggrReadOnly,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 265 ],24, 4,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 266 ],47, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 267 ],20, 4,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 268 ],33, 14,0,aggrNone,limitNone,true),
                    new feature(-1, m_FeatureNamesTable[ 269 ],29, 3,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 271 ],48, 10,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 272 ],5, 6,0,aggrReadOnly,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 274 ],5, 6,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 277 ],11, 8,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 278 ],85, 16,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 280 ],33, 14,0,aggrSum,limitNone,true),
                    new feature(-1, m_FeatureNamesTable[ 282 ],79, 6,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 283 ],74, 5,0,aggrNone,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 287 ],42, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 288 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 289 ],45, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 290 ],40, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 291 ],44, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 292 ],38, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 293 ],41, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 294 ],43, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 295 ],39, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 299 ],35, 2,0,aggrMax,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 300 ],46, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 302 ],41, 2,0,aggrMax,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 303 ],43, 1,0,aggrUnion,limitNone,false),
                    new feature(-1, m_FeatureNamesTable[ 304 ],45, 1,0,aggrUnion,limitNone,false)
                    }
            );
        }

        /// <summary>
        /// Adds key 65 with 39 entries. Unlike the negative keys, where every fifth argument is 0,
        /// 30 entries here pass 0 and 0 as third and fourth arguments and carry a value in the
        /// fifth instead. Index 54 keeps aggrSum and true but uses (75,16), where the negative keys
        /// use (33,14). Indices 13, 56, 268 and 280 are not present.
        /// </summary>
        private static void staticInit5()
        {
            // The nine entries with a nonzero fourth argument chain from 0 to 91 with no gap or
            // overlap: 260 0+5=5, 264 5+15=20, 254 20+10=30, 278 30+27=57, 273 57+3=60, 271
            // 60+10=70, 261 70+1=71, 265 71+4=75, 54 75+16=91. Among the 30 entries with zero
            // third and fourth arguments, the fifth argument is 1 for 24 of them, 0 for indices
            // 22, 51 and 269, and 65, 4 and 115 for 274, 275 and 277. Index 275 and index 54 are
            // the only entries passing true.
            feature []
            keycodeLicense65 =   { new feature(65, m_FeatureNamesTable[ 12 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 16 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 17 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 18 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 19 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 20 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 22 ], 0, 0, 0,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 24 ], 0, 0, 1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 25 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 26 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 27 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 28 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 29 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 31 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 32 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 39 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 41 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 42 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 43 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 44 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 45 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 46 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 50 ],0, 0,1,aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 51 ], 0, 0, 0, aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 54 ],75, 16,0,aggrSum,limitNone,true),
                    new feature(65, m_FeatureNamesTable[ 253 ],0, 0, 1, aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 254 ],20, 10,0,aggrReadOnly,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 260 ],0, 5, 0,aggrReadOnly,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 261 ],70, 1, 0, aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 264 ],5, 15, 0,aggrReadOnly,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 265 ],71, 4, 0, aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 269 ], 0, 0, 0,aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 271 ],60, 10, 0,aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 273 ],57, 3, 0,aggrReadOnly,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 274 ],0, 0,65, aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 275 ],0, 0,4, aggrNone,limitNone,true ),
                    new feature(65, m_FeatureNamesTable[ 276 ], 0, 0, 1, aggrUnion,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 277 ],0, 0, 115,aggrNone,limitNone,false),
                    new feature(65, m_FeatureNamesTable[ 278 ],30, 27, 0,aggrNone,limitNone,false )
                };
            // Key 65 is a separate Hashtable key from -4 to -1. A lookup returns this array only
            // for the exact boxed int 65, and a second Add with 65 would throw during type
            // initialization.
            m_productFeaturesMap.Add(65, keycodeLicense65);
        }

        }
    }
