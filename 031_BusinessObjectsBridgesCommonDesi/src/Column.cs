/*
 * Declares a column with a read-only name and a writable type and key. ColumnImpl converts both by
 * enum cast.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    public abstract class Column
    {
        public abstract String Name
        {
            get;
        }

        public abstract DsColumnType Type
        {
            get;
            set;
        }

        public abstract DsColumnKey Key
        {
            get;
            set;
        }
    }

}
