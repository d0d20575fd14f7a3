/*
 * Declares a column collection with a count, adding a column by name, and lookup by an index
 * object through get_Item.
 */
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Columns.
    /// </summary>
    public abstract class Columns
    {
        public abstract int Count
        {
            get;
        }

        public abstract Column Add(string Name);

        public abstract Column get_Item(object index);
    }
}
