/*
 * Wraps the designer object collection and returns a new ObjectImpl for each object fetched by
 * index or added.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of ObjectsImpl.
    /// </summary>
    public class ObjectsImpl : Objects
    {
        private DesignerBO.Objects _obj = null;

        public ObjectsImpl(DesignerBO.Objects obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return ((IObjects)_obj).Count; }
        }

        public override Object get_Item(object index)
        {
            return new ObjectImpl(((IObjects)_obj)[index]);
        }

        public override Object Add(string name, object classname)
        {
            // classname is passed through unchanged as an object, so its accepted form is whatever
            // IObjects.Add takes.
            return new ObjectImpl(((IObjects)_obj).Add(name, classname));
        }
    }
}
