/*
 * Saves and loads a Hashtable of TableStyle skins in a file in the working directory, using
 * DataContractSerializer. OpenSerialization must run first: it opens the file for reading if it
 * can and builds the shared serializer. Deserialize then reads from that stream and closes it,
 * while Serialize recreates the file. Errors are swallowed.
 */
using System;
using System.IO;
using System.Collections;
using System.Runtime.Serialization;

namespace BusinessObjects.Common.Editors
{
    public sealed class Serializer
    {
        private static string cacheFile = "TableSkins.bin";
        private static FileStream fs_write = null;
        private static DataContractSerializer bf=null;

        public static void OpenSerialization()
        {
            try
            { 
                fs_write = File.OpenRead(cacheFile);
            }
            catch{}finally
            {
                // Runs in finally so the serializer exists even when the file could not be opened;
                // TableStyle is a known type for the hashtable values.
                bf = new DataContractSerializer(typeof(Hashtable), new Type[] { typeof(TableStyle) });
            }
        }
        
        public Hashtable Deserialize()
        {
            Hashtable htDeserialized = null;
            try
            {
                htDeserialized = bf.ReadObject(fs_write) as Hashtable;
            }
            catch{}
            finally
            {
                if(fs_write != null)
                    fs_write.Close();
            }

            // Null when the stream was never opened or reading failed.
            return htDeserialized;
        }

        public void Serialize(Hashtable ht)
        {
            try
            {
                fs_write = File.Create(cacheFile);
                bf.WriteObject(fs_write, ht);
            }
            catch{}
            finally
            {
                if(fs_write != null)
                    fs_write.Close();
            }
        }

        public static void CloseSerialization()
        {
            if(fs_write != null)
                fs_write.Close();
        }

    }
}
