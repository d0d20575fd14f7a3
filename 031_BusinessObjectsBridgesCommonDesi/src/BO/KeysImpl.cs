/*
 * Wraps the designer key collection and returns a new KeyImpl for each key fetched by index or
 * added by name.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of KeysImpl.
    /// </summary>
    public class KeysImpl : Keys
    {
        private DesignerBO.Keys _obj = null;

        public KeysImpl(DesignerBO.Keys obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return ((IKeys)_obj).Count; }
        }

        public override Key get_Item(object index)
        {
            // Unlike the column and table wrappers, lookup calls the designer's Item method rather
            // than an indexer.
            return new KeyImpl(((IKeys)_obj).Item(index));
        }

        public override Key Add(string name)
        {
            return new KeyImpl(((IKeys)_obj).Add(name));
        }

        public override DsObjectType Type {
            // Read from the designer collection and cast by numeric value to the wrapper's
            // DsObjectType.
            get { return (DsObjectType)((IKeys)_obj).Type; }
            set {} }

    }
}
