/*
 * Adapts one designer key to the abstract Key by casting to IKey on every access, with nothing
 * cached. Type converts by enum cast, Select, Where and Enable pass straight through, and Delete
 * and Parse run on the designer key.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of KeyImpl.
    /// </summary>
    public class KeyImpl : Key
    {
        private DesignerBO.Key _obj = null;

        public KeyImpl(DesignerBO.Key obj)
        {
            _obj = obj;
        }

        public override DsObjKeyType Type
        {
            // The numeric cast requires the wrapper and designer DsObjKeyType to give matching
            // members equal values.
            get { return (DsObjKeyType)((IKey)_obj).Type; }
            set { ((IKey)_obj).Type = (DesignerBO.DsObjKeyType)value; }
        }

        public override String Select
        {
            get { return ((IKey)_obj).Select; }
            set { ((IKey)_obj).Select = value; }
        }

        public override String Where
        {
            get { return ((IKey)_obj).Where; }
            set { ((IKey)_obj).Where = value; }
        }

        public override bool Enable
        {
            get { return ((IKey)_obj).Enable; }
            set { ((IKey)_obj).Enable = value; }
        }

        public override void Delete()
        {
            ((IKey)_obj).Delete();
        }

        /// <summary>
        /// Forwarded as-is, with no catch, so any designer error reaches the caller unchanged.
        /// </summary>
        public override void Parse()
        {
            ((IKey)_obj).Parse();
        }
    }
}
