/*
 * Wraps the designer connection collection and turns each connection it returns into a new
 * ConnectionImpl. Connections can be fetched by index, added from explicit settings, or added
 * through the designer's interactive dialog.
 */
using System;
using DesignerBO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO
{
    /// <summary>
    /// Description of Connections.
    /// </summary>
    public class ConnectionsImpl : Connections
    {
        private DesignerBO.Connections _obj = null;

        public ConnectionsImpl(DesignerBO.Connections obj)
        {
            _obj = obj;
        }

        public override int Count
        {
            get { return ((IConnections)_obj).Count; }
        }

        public override Connection get_Item(object index)
        {
            return new ConnectionImpl(((IConnections)_obj)[index]);
        }

        public override Connection Add(string Name, DsConnectionType Type, string NetworkLayer, string DatabaseEngine,
                                       object DatabaseSource, object UserName, object PassWord, object Server, object UseSingleSignOn)
        {
            // Type is cast to the designer's DsConnectionType by numeric value, and the name,
            // layer, engine, source, user, password and server are passed on as given.
            return new ConnectionImpl(((IConnections)_obj).Add(Name, (DesignerBO.DsConnectionType)Type, NetworkLayer, DatabaseEngine, DatabaseSource, UserName, PassWord, Server));
        }

        public override Connection AddDialog()
        {
            // The designer's dialog supplies every connection setting, and its result is wrapped
            // like any other connection.
            return new ConnectionImpl(((IConnections)_obj).AddDialog());
        }
    }
}
