/*
 * Declares a key collection with a count, index lookup, adding by name, and a Type property of
 * DsObjectType.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Keys.
    /// </summary>
    public abstract class Keys
    {
        public abstract int Count
        {
            get;
        }

        public abstract Key get_Item(object index);

        public abstract Key Add(string name);

        public abstract DsObjectType Type
        {
            get; set;
        }

    }
}
