/*
 * Declares a read-only view of a connection: its name, user, network layer, engine, source and
 * type, plus Test, Delete and Edit. ConnectionImpl forwards Test and Delete to the designer and
 * throws from Edit.
 */
using System;

using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    /// <summary>
    /// Description of Connection.
    /// </summary>
    public abstract class Connection
    {
        #region public methods

        public abstract String Name
        {
            get;
        }
        public abstract String UserName
        {
            get;
        }
        public abstract String NetworkLayer
        {
            get;
        }
        public abstract String DatabaseEngine
        {
            get;
        }
        public abstract String DatabaseSource
        {
            get;
        }

        public abstract DsConnectionType Type
        {
            get;
        }

        public abstract void Test();
        public abstract void Delete();
        public abstract void Edit();

        #endregion
    }
}
