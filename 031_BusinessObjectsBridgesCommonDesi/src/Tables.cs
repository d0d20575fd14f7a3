/*
 * Declares a table collection with a count, index lookup, adding plain or derived tables, and
 * DetectIncompatibility, which TablesImpl forwards to the designer.
 */
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Tables.
    /// </summary>
    public abstract class Tables
    {
        public abstract int Count
        {
            get;
        }

        public abstract Table get_Item(object index);

        public abstract Table Add(string name);

        public abstract Table AddDerivedTable(string name, string sql);

        public abstract void DetectIncompatibility();

    }
}
