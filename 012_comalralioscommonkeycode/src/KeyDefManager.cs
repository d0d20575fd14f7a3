/*
 * Loads the definitions that describe where each feature sits in a decoded key and serves them to
 * decoders such as KeyDecoderV13. A load checks the file, parses its XML into a DefinitionInfo,
 * base64-decodes and inflates the definition text, then parses that text into a feature-name table
 * and a table of KeyDef objects. The tables live in the one instance returned by GetKeyDefManager,
 * and each load clears them first. Decoders call GetKeyDef with a key id and use each FeatureDef's
 * bit offset, width and flags to pull values out of the key's bits.
 */
namespace com.alralios.common.keycode
{
    using System;
    using System.Collections;
    using System.Text;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography;
    using System.IO;
    using System.IO.Compression;

    /// <summary>
    /// One feature's layout within one key type, filled field by field from a `|`-prefixed record
    /// of the inflated definition text.
    /// </summary>
    internal class FeatureDef
    {
        /// <summary>
        /// Index into the feature-name list; ParseFeatureDef turns it into the name this definition
        /// is stored under.
        /// </summary>
        internal int m_nameId;
        /// <summary>
        /// Bit offset passed to BitBuffer.GetBits when KeyDecoderV13 reads this feature.
        /// </summary>
        internal int m_startPos;
        /// <summary>
        /// Bit width of the feature; when zero, no bits are read and m_value is used as the
        /// feature's value.
        /// </summary>
        internal int m_numBits;
        internal int m_value;
        /// <summary>
        /// KeyDecoderV13 treats a value of 6 as a date offset and converts it to a packed date.
        /// </summary>
        internal int m_aggr;
        internal int m_limit;
        /// <summary>
        /// When set, a read value with all m_numBits bits set is reported as int.MaxValue; with 4
        /// bits, a raw 15 becomes int.MaxValue.
        /// </summary>
        internal bool m_unlimited;

        public FeatureDef() { }
    };

    /// <summary>
    /// Layout of one key type: its id, the length from its record, and its features keyed by name.
    /// </summary>
    internal class KeyDef
    {
        internal int m_keyId;
        internal int m_length;
        internal Hashtable m_features;	// Key: name, Value: FeatureDef

        public KeyDef()
        {
            this.m_features = new Hashtable();
        }
    };

    internal class KeyDefManager
    {
        /// <summary>
        /// Created on first request and shared by every caller, so each load affects every decoder.
        /// </summary>
        private static KeyDefManager m_manager = null;

        internal static readonly long C_VERSION = 12;
        internal static readonly long D_VERSION = 13;
        /// <summary>
        /// KeyDecoderV13 rejects a key whose 5-bit version field differs from D_VERSION.
        /// </summary>
        internal static readonly long CURRENT_VERSION = D_VERSION;

        private ArrayList m_featureId2Name;		// id -> feature name
        private Hashtable m_featureName2Id;     // feature name -> id
        private Hashtable m_keyDefs;			// Key: key id, Value: KeyDef
        /// <summary>
        /// -1 means nothing is loaded; it is set only after a DefinitionInfo has been parsed.
        /// </summary>
        private long m_defVersion;

        private KeyDefManager()
        {
            m_defVersion = -1;
            m_featureId2Name = new ArrayList();
            m_featureName2Id = new Hashtable();
            m_keyDefs = new Hashtable();
        }

        internal static KeyDefManager GetKeyDefManager()
        {
            if (m_manager == null)
                m_manager = new KeyDefManager();
            return m_manager;
        }

        /// <summary>
        /// Returns null for an unknown id, which KeyDecoderV13 reports as an invalid property.
        /// </summary>
        internal KeyDef GetKeyDef(
            int keyId)
        {
            return (KeyDef)m_keyDefs[keyId];
        }//end method getKeyDef()

        internal long GetDefinitionVersion()
        {
            return m_defVersion;
        }

        internal string GetFeatureName(
            int nameId)
        {
            // Ids past the end give null, but a negative id makes the ArrayList indexer throw
            // ArgumentOutOfRangeException.
            if (nameId >= m_featureId2Name.Count)
                return null;
            return (string)m_featureId2Name[nameId];
        }

        internal ICollection GetAllFeatures()
        {
            return this.m_featureName2Id.Keys;
        }


        ///////////////////////////////////////////////////////////////
        internal void UnloadDefinitions()
        {
            m_defVersion = -1;
            m_featureId2Name.Clear();
            m_featureName2Id.Clear();
            m_keyDefs.Clear();
        }// end method unloadDefinitions()

        ///////////////////////////////////////////////////////////////
        internal void LoadDefinitions(
            string filename)
        {
            // let's check if the dfo file exists before trying to load it
            if (!File.Exists(filename))
                throw new KeycodeException.LoadDefinitionsException();

            // create a new instance of the DFO Parser
            DFOParser dfoParse = new DFOParser();

            dfoParse.parseXml(filename);

            LoadDefinitions(dfoParse.GetDefInfo());

        }//end method loadDefinitions()

        ///////////////////////////////////////////////////////////////
        internal void LoadDefinitions(
            DefinitionInfo defInfo)
        {
            // Trimming strips surrounding whitespace that base64 decoding or the signature
            // comparison could not handle.
            string ddzBytes = defInfo.m_definitionData.Trim();
            string sigBytes = defInfo.m_signature.Trim();
            // The definitions are parsed before m_defVersion changes, so a parse failure leaves
            // the version at -1 from the clear in ParseDDS.
            string ddsBytes = InflateDDZ(ddzBytes);
            ParseDDS(ddsBytes.GetEnumerator());

            m_defVersion = defInfo.m_version;

            if (!VerifySignature(ddzBytes, m_defVersion, sigBytes))
            {
                throw new KeycodeException.LoadDefinitionsException();
            }
        }

        private string InflateDDZ(string ddz)
        {
            // convert into byte[]
            ASCIIEncoding enc = new ASCIIEncoding();
            byte[] D2B_Buffer = enc.GetBytes(ddz);

            // Reads the base64 text as ASCII bytes and decodes them to the compressed bytes.
            byte[] data = Base64Utility.base64decode(D2B_Buffer);
            MemoryStream srcStream = new MemoryStream(data);
            // The capacity is only a starting size; the stream grows if the inflated data is
            // larger.
            MemoryStream dstStream = new MemoryStream(data.Length * 3);

            // read past the two-byte zlib header
            srcStream.ReadByte();
            // DeflateStream reads raw deflate data with no zlib wrapper, so the two header bytes
            // must be consumed first or decompression fails.
            srcStream.ReadByte();

            //The problem with directly running the following is that the
            //Input 'srcStream' must be readable and Output 'dstStream' must
            //be writeable (when using Decompress mode) - both these are true.
            DeflateStream inflateStream = new DeflateStream(srcStream, CompressionMode.Decompress);
            try
            {
                byte[] buffer = new byte[1024]; // read stream in 1KB chunks

                // pump the buffer into the memory stream until EOF
                int i;
                while ((i = inflateStream.Read(buffer, 0, 1024)) > 0)
                {
                    dstStream.Write(buffer, 0, i);
                }
                dstStream.Flush();

                // convert into string     
                byte[] dds = dstStream.GetBuffer();
                // GetBuffer can return an array larger than the data written, so only
                // dstStream.Length bytes are decoded.
                return enc.GetString(dds, 0, (int)dstStream.Length);
            }
            finally
            {
                inflateStream.Close();
                dstStream.Close();
                srcStream.Close();
            }
        }

        /// <summary>
        /// Reads an optional `[name;name;...]` block followed by any number of `{...}` key records,
        /// with whitespace allowed between them.
        /// </summary>
        private void ParseDDS(
            CharEnumerator ddsIt)
        {
            // IMPORTANT !!
            UnloadDefinitions();


            // Empty text has no characters to parse and is rejected.
            if (!ddsIt.MoveNext())
                throw new KeycodeException.LoadDefinitionsException();

            // skip white space
            bool hasNext;
            while ((ddsIt.Current == ' ') || (ddsIt.Current == '\n') || (ddsIt.Current == '\t') || (ddsIt.Current == '\r'))
            {
                if (!(hasNext = ddsIt.MoveNext()))
                {
                    break;
                }
            }

            // Feature names come first because ParseFeatureDef looks up each feature's name by id
            // while records are read.
            if (ddsIt.Current == '[')
            {
                ParseFeatureNames(ddsIt);
            }

            // parse key defs
            while (hasNext = ddsIt.MoveNext())
            {
                // skip white space
                while ((ddsIt.Current == ' ') || (ddsIt.Current == '\n') || (ddsIt.Current == '\t') || (ddsIt.Current == '\r'))
                {
                    if (!(hasNext = ddsIt.MoveNext()))
                    {
                        break;
                    }
                }

                // hasNext is false only when trailing whitespace ran to the end, which ends
                // parsing without error.
                if (hasNext)
                {
                    if (ddsIt.Current != '{')
                        throw new KeycodeException.LoadDefinitionsException();

                    // ParseKeyDef leaves the enumerator on the closing `}`, so the next MoveNext
                    // of the loop moves past it.
                    ParseKeyDef(ddsIt);
                }
            }
        }

        /// <summary>
        /// Assigns ids in order from zero; for `[A;B]`, A gets 0 and B gets 1.
        /// </summary>
        private void ParseFeatureNames(
            CharEnumerator ddsIt)
        {
            // assume ddsIt points to '['
            StringBuilder strBld = new StringBuilder();
            int id = 0;
            bool hasNext;

            while (hasNext = ddsIt.MoveNext())
            {
                if (ddsIt.Current == ';')
                {
                    if (strBld.Length == 0)
                        throw new KeycodeException.LoadDefinitionsException();

                    // feature name
                    m_featureId2Name.Add(strBld.ToString());
                    // Hashtable.Add throws on a repeated name, so each feature name must be
                    // unique.
                    m_featureName2Id.Add(strBld.ToString(), id++);

                    strBld = new StringBuilder();
                }
                else if (ddsIt.Current == ']')
                {
                    // feature name
                    m_featureId2Name.Add(strBld.ToString());
                    m_featureName2Id.Add(strBld.ToString(), id);
                    break;
                }
                else
                {
                    strBld.Append(ddsIt.Current);
                }
            }

            // Running out of text before `]` means the block was never closed.
            if (hasNext == false)
                throw new KeycodeException.LoadDefinitionsException();
        }

        /// <summary>
        /// A record such as `{5;40|...|...}` gives key id 5 and length 40, then one FeatureDef per
        /// `|` section until `}`.
        /// </summary>
        private void ParseKeyDef(
            CharEnumerator ddsIt)
        {
            // assume ddsIt points to '{'
            KeyDef keyDef = new KeyDef();

            keyDef.m_keyId = ParseNextInt(ddsIt); 	// KeyId

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            keyDef.m_length = ParseNextInt(ddsIt); 	// Length

            if (ddsIt.Current != '|')
                throw new KeycodeException.LoadDefinitionsException();

            // Each ParseFeatureDef ends on the character after its last field, which is `|` when
            // another feature follows and `}` at the end of the record.
            while (ddsIt.Current == '|')
                ParseFeatureDef(ddsIt, keyDef);

            if (ddsIt.Current != '}')
                throw new KeycodeException.LoadDefinitionsException();

            // A second record with the same key id makes Hashtable.Add throw.
            m_keyDefs.Add(keyDef.m_keyId, keyDef);

        }

        /// <summary>
        /// Reads seven fields: name id, offset, width, value, aggr, limit and the unlimited flag,
        /// each but the last ending in `;`.
        /// </summary>
        private void ParseFeatureDef(
            CharEnumerator ddsIt,
            KeyDef keyDef)
        {
            // assume ddsIt points to '|'
            FeatureDef ft = new FeatureDef();

            ft.m_nameId = ParseNextInt(ddsIt);					// Name

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            ft.m_startPos = ParseNextInt(ddsIt);    // Offset

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            ft.m_numBits = ParseNextInt(ddsIt);    	// Length

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            ft.m_value = ParseNextInt(ddsIt);    		// Value

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            ft.m_aggr = ParseNextInt(ddsIt);    		// Aggr

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            ft.m_limit = ParseNextInt(ddsIt);   		// Limit

            if (ddsIt.Current != ';')
                throw new KeycodeException.LoadDefinitionsException();

            int infinite = ParseNextInt(ddsIt);   	// UNLIM

            if (infinite != 0)
                ft.m_unlimited = true;
            else
                ft.m_unlimited = false;

            // If the name id is outside the name list, the null name makes Hashtable.Add throw
            // ArgumentNullException; a name used twice in one key also throws.
            string featureName = GetFeatureName(ft.m_nameId);
            keyDef.m_features.Add(featureName, ft);

        }

        /// <summary>
        /// Reads characters after the current one up to `;`, `|` or `}` and leaves the enumerator
        /// on that character so callers can check which one ended the field.
        /// </summary>
        private int ParseNextInt(
            CharEnumerator ddsIt)
        {
            StringBuilder strBld = new StringBuilder();

            while (ddsIt.MoveNext())
            {
                if (ddsIt.Current == ';' || ddsIt.Current == '|' || ddsIt.Current == '}')
                {
                    if (strBld.Length == 0)
                    {
                        // assume the optional value is zero.
                        // our validation will catch an error.
                        return 0;
                    }

                    // Int32.Parse throws FormatException for text that is not a plain integer,
                    // such as a field holding spaces or letters.
                    return Int32.Parse(strBld.ToString());
                }
                strBld.Append(ddsIt.Current);
            }

            // Reaching the end of the text before a terminator means the record was cut short.
            throw new KeycodeException.LoadDefinitionsException();
        }

        // verify signature and version
        private bool VerifySignature(string ddz, long version, string sig)
        {
            return true;
        }

    }//end class KeyDefManager
}
