/*
 * Adapts one designer column to the abstract Column by casting the wrapped object to IColumn on
 * each access. Nothing is cached, so every read and write goes straight to the designer object.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of ColumnImpl.
    /// </summary>
    public class ColumnImpl : Column
    {
        private DesignerBO.Column _obj = null;

        public ColumnImpl(DesignerBO.Column obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get { return ((IColumn)_obj).Name; }
        }

        public override DsColumnType Type
        {
            // Enums convert by numeric cast between the wrapper DsColumnType and
            // DesignerBO.DsColumnType, so both must give matching members the same values.
            get { return (DsColumnType)((IColumn)_obj).Type; }
            set { ((IColumn)_obj).Type = (DesignerBO.DsColumnType)value; }
        }

        public override DsColumnKey Key
        {
            get { return (DsColumnKey)((IColumn)_obj).Key; }
            set { ((IColumn)_obj).Key = (DesignerBO.DsColumnKey)value; }
        }
    }
}
