/*
 * Adapts one designer connection to the abstract Connection. Its properties are read-only
 * pass-throughs via IConnection, and Test and Delete forward to the designer. Edit is not offered.
 * The wrapped object is set at construction and never replaced.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    public class ConnectionImpl : Connection
    {
        private DesignerBO.Connection _obj = null;

        public ConnectionImpl(DesignerBO.Connection obj)
        {
            _obj = obj;
        }

        public override string Name
        {
            get { return ((IConnection)_obj).Name; }
        }

        public override string UserName
        {
            get { return ((IConnection)_obj).UserName; }
        }

        public override string NetworkLayer
        {
            get { return ((IConnection)_obj).NetworkLayer; }
        }

        public override string DatabaseEngine
        {
            get { return ((IConnection)_obj).DatabaseEngine; }
        }

        public override string DatabaseSource
        {
            get { return ((IConnection)_obj).DatabaseSource; }
        }

        public override DsConnectionType Type
        {
            // Cast by numeric value from the designer DsConnectionType, so both enums must number
            // their members alike.
            get { return (DsConnectionType)((IConnection)_obj).Type; }
        }

        public override void Test()
        {
            ((IConnection)_obj).Test();
        }
        public override void Delete()
        {
            ((IConnection)_obj).Delete();
        }
        public override void Edit()
        {
            // Always throws ApplicationException instead of editing, so callers must not call Edit
            // on this designer type.
            throw new ApplicationException("Unavailable feature");
        }
    }
}
