/*
 * Declares the full set of object properties: name and description, type, qualification and
 * aggregate function, Select and Where, list-of-values flags, security level, usage flags, year,
 * quarter and month flags and names, and links to child objects, an associated dimension, a root
 * class, tables and keys. Parse and Delete act on the object as a whole. ObjectImpl implements
 * each member by forwarding to the designer.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Object.
    /// </summary>
    public abstract class Object
    {
        public abstract String Name
        {
            get; set;
        }

        public abstract DsObjectType Type
        {
            get; set;
        }

        public abstract String Description
        {
            get; set;
        }

        public abstract bool Show
        {
            get; set;
        }

        public abstract String Select
        {
            get; set;
        }

        public abstract String Where
        {
            get; set;
        }

        public abstract DsObjectQualification Qualification
        {
            get; set;
        }

        public abstract DsObjectAggregate AggregateFunction
        {
            get; set;
        }

        public abstract bool HasListOfValues
        {
            get; set;
        }

        public abstract bool AllowUserToEditLov
        {
            get; set;
        }

        public abstract bool AutomaticLovRefreshBeforeUse
        {
            get; set;
        }

        public abstract bool ExportLovWithUniverse
        {
            get; set;
        }

        public abstract DsObjectSecurityAccess SecurityAccessLevel
        {
            get; set;
        }

        public abstract bool CanBeUsedResult
        {
            get; set;
        }

        public abstract bool CanBeUsedCondition
        {
            get; set;
        }

        public abstract bool CanBeUsedSort
        {
            get; set;
        }

        public abstract String DataBaseFormat
        {
            get; set;
        }

        public abstract Objects Objects
        {
            get;
        }

        /// <summary>
        /// ObjectImpl's setter expects an ObjectImpl, so other implementations of Object cannot be
        /// assigned through it.
        /// </summary>
        public abstract Object AssociatedDimension
        {
            get; set;
        }

        public abstract int Id
        {
            get; set;
        }

        public abstract bool ActiveYear
        {
            get; set;
        }

        public abstract bool ActiveQuarter
        {
            get; set;
        }

        public abstract bool ActiveMonth
        {
            get; set;
        }

        public abstract String YearName
        {
            get; set;
        }

        public abstract String QuarterName
        {
            get; set;
        }

        public abstract String MonthName
        {
            get; set;
        }

        public abstract ListOfValues ListOfValues
        {
            get;
        }

        /// <summary>
        /// ObjectImpl's setter needs a ClassImpl here, by the same rule as AssociatedDimension.
        /// </summary>
        public abstract Class RootClass
        {
            get; set;
        }

        /// <summary>
        /// ObjectImpl's setter needs a TablesImpl here and passes that wrapper's inner collection
        /// to the designer.
        /// </summary>
        public abstract Tables Tables
        {
            get; set;
        }

        public abstract Keys Keys
        {
            get;
        }

        public abstract void Parse();

        public abstract void Delete();

        /// <summary>
        /// ObjectImpl throws NotSupportedException from this getter.
        /// </summary>
        public abstract Attributes Attributes
        {
            get;
        }

        /// <summary>
        /// ObjectImpl maps Lineage, Mapping and TechnicalDescription onto Description, so in that
        /// implementation they are not independent values.
        /// </summary>
        public abstract String Lineage
        {
            get; set;

        }

        public abstract String Mapping
        {
            get; set;

        }

        public abstract String TechnicalDescription
        {
            get; set;

        }
    }
}
