/*
 * Declares a table with a name, alias flag, weight, id, columns and derived-table SQL, plus
 * operations to create an alias or a class from it, delete it and parse its derived SQL.
 * OriginalTable and IncompatibleObjects are read-only links to related items.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Table.
    /// </summary>
    public abstract class Table
    {
        public abstract String Name
        {
            get; set;

        }

        public abstract bool IsAlias
        {
            get; set;

        }

        public abstract Int32 Weight
        {
            get; set;

        }

        public abstract Columns Columns
        {
            get;
        }

        public abstract Int32 Id
        {
            get; set;

        }

        /// <summary>
        /// TableImpl wraps the designer's result in a new TableImpl on each read.
        /// </summary>
        public abstract Table OriginalTable
        {
            get;
        }

        public abstract Objects IncompatibleObjects
        {
            get;
        }

        public abstract bool IsDerived
        {
            get; set;

        }

        public abstract String SqlOfDerivedTable
        {
            get; set;

        }

        public abstract Table CreateAlias(string Name);

        public abstract void Delete();

        public abstract Class CreateClass(string Name);

        public abstract void ParseDerivedTable();

        // X,Y =0

        public abstract int XPos
        {
            // TableImpl returns 0 for this and for YPos without a designer call.
            get;
        }

        public abstract int YPos
        {
            get;
        }

    }
}
