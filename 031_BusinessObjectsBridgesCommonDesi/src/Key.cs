/*
 * Declares a key with a type, Select and Where strings and an Enable flag, plus operations to
 * delete or parse it. KeyImpl forwards every member to the designer.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Key.
    /// </summary>
    public abstract class Key
    {
        public abstract DsObjKeyType Type {
            get;
            set;
        }

        public abstract String Select {
            get;
            set;
        }

        public abstract String Where {
            get;
            set;
        }

        public abstract bool Enable
        {
            get;
            set;
        }

        public abstract void Delete();

        public abstract void Parse();

    }
}
