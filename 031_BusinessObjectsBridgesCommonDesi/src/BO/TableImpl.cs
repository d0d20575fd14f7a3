/*
 * Adapts one designer table to the abstract Table by casting to ITable on each access. Related
 * items, such as columns, the original table, incompatible objects, a new alias or a new class,
 * come back in fresh wrapper objects. Delete and ParseDerivedTable run on the designer table.
 * Position is not read from the designer, because XPos and YPos are fixed at zero.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of TableImpl.
    /// </summary>
    public class TableImpl : Table
    {

        private DesignerBO.Table _obj = null;

        public TableImpl(DesignerBO.Table obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get { return ((ITable)_obj).Name; }
            set { ((ITable)_obj).Name = value; }
        }

        public override bool IsAlias
        {
            get { return ((ITable)_obj).IsAlias; }
            set { ((ITable)_obj).IsAlias = value; }
        }

        public override Int32 Weight
        {
            get { return ((ITable)_obj).Weight; }
            set { ((ITable)_obj).Weight = value; }
        }

        public override Columns Columns
        {
            // A new ColumnsImpl is built on every read around the designer's column collection.
            get { return new ColumnsImpl(((ITable)_obj).Columns); }
        }

        public override Int32 Id
        {
            get { return ((ITable)_obj).Id; }
            set { ((ITable)_obj).Id = value; }
        }

        public override Table OriginalTable
        {
            // The designer result is wrapped whatever it is, so this getter itself never returns
            // null.
            get { return new TableImpl(((ITable)_obj).OriginalTable); }
        }

        public override Objects IncompatibleObjects
        {
            get { return new ObjectsImpl(((ITable)_obj).IncompatibleObjects); }
        }

        public override bool IsDerived
        {
            get { return ((ITable)_obj).IsDerived; }
            set { ((ITable)_obj).IsDerived = value; }
        }

        public override string SqlOfDerivedTable
        {
            get { return ((ITable)_obj).SqlOfDerivedTable; }
            set { ((ITable)_obj).SqlOfDerivedTable = value; }
        }

        /// <summary>
        /// Name is passed unchanged to the designer, and the table it returns is wrapped in a new
        /// TableImpl.
        /// </summary>
        public override Table CreateAlias(string Name)
        {
            return new TableImpl(((ITable)_obj).CreateAlias(Name));
        }

        public override void Delete()
        {
            ((ITable)_obj).Delete();
        }

        public override Class CreateClass(string Name)
        {
            // The designer's new class is returned in a fresh ClassImpl.
            return new ClassImpl(((ITable)_obj).CreateClass(Name));
        }

        /// <summary>
        /// Forwarded directly, so designer errors reach the caller unchanged.
        /// </summary>
        public override void ParseDerivedTable()
        {
            ((ITable)_obj).ParseDerivedTable();
        }

        /// <summary>
        /// Always 0 with no designer call, and YPos likewise, so callers see (0, 0) for every
        /// table.
        /// </summary>
        public override int XPos
        {
            get { return 0;}
        }

        public override int YPos
        {
            get { return 0; }
        }

    }
}
