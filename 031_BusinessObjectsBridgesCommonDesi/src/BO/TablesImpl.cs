/*
 * Wraps the designer table collection. It gives a new TableImpl for each table fetched, added or
 * added as a derived table, and forwards DetectIncompatibility. InternalObject exposes the wrapped
 * collection so that ObjectImpl.Tables can hand it back to the designer.
 */
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of TablesImpl.
    /// </summary>
    public class TablesImpl : Tables
    {
        private DesignerBO.Tables _obj = null;
        public DesignerBO.Tables InternalObject
        {
            get { return _obj; }
        }

        public TablesImpl(DesignerBO.Tables obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return ((ITables)_obj).Count; }
        }

        public override Table get_Item(object index)
        {
            return new TableImpl(((ITables)_obj)[index]);
        }

        public override Table Add(string name)
        {
            return new TableImpl(((ITables)_obj).Add(name));
        }

        public override Table AddDerivedTable(string name, string sql)
        {
            // name and sql go to the designer unchanged, and the wrapper does no checking of its
            // own.
            return new TableImpl(((ITables)_obj).AddDerivedTable(name, sql));
        }

        public override void DetectIncompatibility()
        {
            ((ITables)_obj).DetectIncompatibility();
        }
    }
}
