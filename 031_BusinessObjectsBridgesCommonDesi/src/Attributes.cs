/*
 * Declares the abstract attribute collection, with a count, lookup by an index object, and adding
 * a new attribute by name.
 */
using System;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Attributes.
    /// </summary>
    public abstract class Attributes
    {
        public abstract int Count
        {
            get;
        }

        public abstract Attribute Item(object index);

        public abstract Attribute Add(string name);
    }
}
