/*
 * Declares an object collection with a count, lookup by an index object, and adding an object by
 * name under a class passed as an object.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Objects.
    /// </summary>
    public abstract class Objects
    {
        public abstract int Count
        {
            get;
        }

        public abstract Object get_Item(object index);

        public abstract Object Add(string name, object classname);    }
}
