/*
 * Declares the connection collection, with a count, lookup by index, and two ways to add a
 * connection: from explicit settings or through an interactive dialog.
 */
using System;
using BusinessObjects.Bridges.Common.DesignerSdkWrapper.BO;

namespace BusinessObjects.Bridges.Common.DesignerSdkWrapper
{
    public abstract class Connections
    {
        public abstract int Count
        {
            get;
        }

        public abstract Connection get_Item(object index);

        public abstract Connection Add(string Name, DsConnectionType Type, string NetworkLayer, string DatabaseEngine, object DatabaseSource, object UserName, object PassWord, object Server, object UseSingleSignOn);

        public abstract Connection AddDialog();
    }
}
