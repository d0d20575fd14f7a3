/*
 * Declares the abstract contract for a named attribute whose value can be read and written and
 * which can delete itself.
 */
using System;
namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Attribute.
    /// </summary>
    public abstract class Attribute
    {
        public abstract String Name
        {
            get;
        }

        public abstract String Value
        {
            get;
            set;
        }

        public abstract void Delete();
    }
}
