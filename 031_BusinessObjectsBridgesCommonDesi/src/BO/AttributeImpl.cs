/*
 * Implements the attribute contract for the designer object model by throwing
 * NotSupportedException from every member, the constructor included. Construction therefore always
 * fails, so no instance of this class can exist, and callers must not depend on attributes for
 * this designer type.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of AttributeImpl.
    /// </summary>
    public class AttributeImpl : Attribute
    {
        public AttributeImpl(DesignerBO.Object obj)
        {
            throw new NotSupportedException("Attribute class is not supported");
        }

        public override string Name
        {
            get { throw new NotSupportedException("Attribute class is not supported"); }
        }

        public override string Value
        {
            get { throw new NotSupportedException("Attribute class is not supported"); }
            set { throw new NotSupportedException("Attribute class is not supported"); }
        }

        public override void Delete()
        {
            throw new NotSupportedException("Attribute class is not supported");
        }
    }
}
