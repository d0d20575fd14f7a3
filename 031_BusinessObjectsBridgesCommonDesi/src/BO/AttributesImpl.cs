/*
 * Implements the attribute collection contract by throwing NotSupportedException from every
 * member, the constructor included, so no instance can exist. ObjectImpl.Attributes throws the
 * same message, so attribute collections are unavailable by either route.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of AttributesImpl.
    /// </summary>
    public class AttributesImpl : Attributes
    {
        public AttributesImpl(DesignerBO.Object obj)
        {
            throw new NotSupportedException("Attributes class is not supported");
        }

        public override int Count
        {
            get { throw new NotSupportedException("Attributes class is not supported"); }
        }

        public override Attribute Item(object index)
        {
            throw new NotSupportedException("Attributes class is not supported");
        }

        public override Attribute Add(string name)
        {
            throw new NotSupportedException("Attributes class is not supported");
        }
    }
}
