/*
 * Wraps the designer column collection. Each lookup or add returns a new ColumnImpl, so two calls
 * for the same index give different wrapper objects.
 */
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of ColumnsImpl.
    /// </summary>
    public class ColumnsImpl : Columns
    {
        private DesignerBO.Columns _obj = null;

        public ColumnsImpl(DesignerBO.Columns obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return ((IColumns)_obj).Count; }
        }

        public override Column get_Item(object index)
        {
            // The index object goes unchanged to the designer indexer, so its accepted forms and
            // range are those of IColumns.
            return new ColumnImpl(((IColumns)_obj)[index]);
        }

        public override Column Add(string Name)
        {
            return new ColumnImpl(((IColumns)_obj).Add(Name));
        }
    }
}
