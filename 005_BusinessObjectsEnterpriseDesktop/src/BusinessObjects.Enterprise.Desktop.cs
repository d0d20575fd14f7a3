namespace BusinessObjects.Enterprise.Desktop
{
    /// <summary>
    /// This enumeration determines the level of rights <see cref="BusinessObjects.Enterprise.PrincipalInfo"/> has on this <see cref="BusinessObjects.Enterprise.InfoObject"/>.  
    /// </summary>
    public enum CeFullClientRights
    {
        /// <summary>
        /// Values are fixed codes the reporting server uses, so changing any value breaks matching
        /// with stored rights; declaration order carries no meaning.
        /// </summary>
        ceFullClientRightExportReportData = 60,
        ceFullClientRightRunAndRefreshDoc = 3,
        ceFullClientRightEditQuery = 5,
        ceFullClientRightRefreshListOfVals = 6,
        ceFullClientRightUseListOfVals = 7,
        ceFullClientRightViewSQL = 8,
        ceFullClientRightDownloadRight = 71
    }
}
