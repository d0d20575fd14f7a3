using System;
using System.Collections;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace BusinessObjects.Common.Editors
{
    public class TablePreviewManager
    {
        /// <summary>
        /// The static field runs the private constructor once, loading saved skins before any
        /// static member is used.
        /// </summary>
        private static readonly TablePreviewManager theOneObject = new TablePreviewManager();

        //this hashtable caches the skins currently in use.
        private static Hashtable _skins;

        //constructor checks if any saved skin is there, and loads it
        private TablePreviewManager()
        {
            // Opening must come first: it creates the serializer that Deserialize reads with.
            Serializer.OpenSerialization();
            Deserialize();
        }

        /// <summary>
        /// Skins are written back only when this finalizer runs, so saving happens at shutdown, not
        /// on each change.
        /// </summary>
        ~TablePreviewManager()
        {
            Serialize();
            Serializer.CloseSerialization();
        }

        private void Serialize()
        {
            Serializer ser = new Serializer();
            ser.Serialize(_skins);
        }
        private void Deserialize() 
        {
            Serializer ser = new Serializer();
            _skins = ser.Deserialize();
        }

        public static void InitSkins(Array skinNames)
        {
            foreach (string skinName in skinNames)
                GetSkin(skinName);
        }

        //returns the skin with the specified name
        //if there is no skin in collection with specified name
        //a default skin is created and returned.
        public static TableStyle GetSkin(string skinName)
        {
            // Deserialize yields null when no cache file exists or it cannot be read; start empty
            // then.
            if (_skins == null)
                _skins = new Hashtable();
            TableStyle ts = _skins[skinName] as TableStyle;
            // An unknown name gets a default style, so this never returns null.
            if (ts == null)
            {
                ts = new TableStyle(skinName);
                _skins[skinName] = ts;
            }

            return ts;
        }

        //returns the skins in the cache
        internal static object[] GetSkins()
        {
            if (_skins == null)
                return new object[0];
            object[] skins = new object[_skins.Count];
            _skins.Values.CopyTo(skins, 0);
            return skins;
        }

        public static TablePreviewEventHandler TablePreviewChanged = null;
    }
}
