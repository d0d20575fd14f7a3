/*
 * Declares the enumerations and the root interface that callers use to drive the Designer SDK
 * without depending on one COM library version. Implementations such as the X12 wrapper convert
 * these enums to their library's own enums by integer value. They return wrapper objects from each
 * property. A caller creates a wrapper, logs in with one of the Login overloads, works through
 * Universes, ActiveUniverse, Connections and Variables, then calls Logoff.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    #region Basic candidates
    /// <summary>
    /// Every value is numbered explicitly because implementations cast these enums by number to the
    /// library's own enumerations, so changing a number maps it to a different library value.
    /// </summary>
    public enum DsCardinality
    {
        dsUnknownCardinality = 0,
        dsOneToOneCardinality = 1,
        dsOneToManyCardinality = 2,
        dsManyToOneCardinality = 3,
        dsManyToManyCardinality = 4            
    }

    /// <summary>
    /// Each value is a distinct power of two, so filters can be combined with bitwise OR; for
    /// example dsCheckJoin | dsCheckLoop gives 36.
    /// </summary>
    public enum DsCheckFilter
    {
        dsCheckStructure        = 1,
        dsCheckObject           = 2,
        dsCheckJoin             = 4,
        dsCheckCondition        = 8,
        dsCheckCardinality      = 16,
        dsCheckLoop             = 32,
        dsCheckContext          = 64
    }

    public enum DsCheckParseLevel
    {
        dsCheckQuickParsing     = 0,
        dsCheckThoroughParsing  = 1
    }

    /// <summary>
    /// Only the first member is numbered and the rest count up from it, so dsAllKey is 1 and
    /// dsExternKey is 5.
    /// </summary>
    public enum DsColumnKey
    {
        dsUnknownKey = 0,
        dsAllKey,
        dsNoKey,
        dsPrimaryKey,
        dsSecondaryKey,
        dsExternKey
    }

    public enum DsColumnType
    {
        dsNullColumn = 0,
        dsNumericColumn,
        dsCharacterColumn,
        dsDateColumn,
        dsTextColumn,
        dsUnknownColumn
    }

    /// <summary>
    /// Numbering starts at 1, so dsSecured is 2, dsShared is 3, and no member has the value 0.
    /// </summary>
    public enum DsConnectionType
    {
        dsPersonal = 1,
        dsSecured,
        dsShared
    }
    

    public enum DsDirectoryID
    {
        dsDesignerDirectory     = 0,
        dsDocumentDirectory,
        dsTemplateDirectory,
        dsUniverseDirectory,
        dsScriptsDirectory
    }

    public enum DsObjKeyType
    {
        dsObjPrimaryKey = 0,
        dsObjForeignKey
    }

    public enum DsObjectAggregate
    {
        dsAggregateBySumObject      = 1,
        dsAggregateByMaxObject,
        dsAggregateByMinObject,
        dsAggregateByAvgObject,
        dsAggregateByCountObject,
        dsAggregateByNullObject
    }

    public enum DsObjectQualification
    {
        dsDimensionObject = 1,
        dsDetailObject,
        dsMeasureObject
    }

    public enum DsObjectSecurityAccess
    {
        dsPublicAccess     = 0,
        dsControlledAccess,
        dsRestrictedAccess,
        dsConfidentialAccess,
        dsPrivateAccess
    }

    public enum DsObjectType
    {
        dsNullObject = 0,
        dsNumericObject,
        dsCharacterObject,
        dsDateObject,
        dsBlobObject,
        dsUnknownObject
    }

    public enum DsOuterJoin
    {
        dsNoOuter = 1,
        dsOuterLeft,
        dsOuterRight,
        dsFullOuter
    }

    public enum DsVariableType
    {
        dsStringVariable    = 0,
        dsNumericVariable,
        dsDateVariable
    }

    public enum DsWindowState
    {
        dsNormal        = 1,
        dsMinimized,
        dsMaximized
    }

    #endregion

    public interface IDesignerSdkWrapper
    {
        Boolean Interactive { get; set; }
        String Version { get; }
        Boolean Visible { get; set; }
        Connections Connections { get; }
        Universe ActiveUniverse { get; }
        Universes Universes { get; }
        Variables Variables { get; }
        void Login();
        /// <summary>
        /// The two object parameters are untyped here; the X12 implementation converts them with an
        /// as-cast to strings, so any non-string value arrives as null.
        /// </summary>
        void Login(String szUser,
                   String szPassword,
                   object oParam1,
                   object oParam2);
        void Logoff();
        string GetInstallDirectory(DsDirectoryID DirectoryID);
    }
}
