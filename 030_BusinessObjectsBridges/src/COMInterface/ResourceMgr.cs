namespace BusinessObjects.Bridges.COMInterface
{
    #region Using directives

    using System;
    using System.Reflection;
    using System.Resources;
    using System.Globalization;
    using System.Threading;

    using BusinessObjects.Logging; //to add the reference, right-click on project, Reference..., .NET, BusinessObjects.Common

    #endregion

    ///<summary>
    ///Utility class to use the resource manager, getting labels from the ResourceMgr.resx.
    ///</summary>
    internal sealed class ResourceMgr
    {
        #region ResourceMgr constructor

        ///<summary>
        ///Initializes a new instance of the <see cref="ResourceMgr"/> class.
        ///</summary>
        private ResourceMgr()
        {
        }
    
        #endregion

        #region ResourceMgr.Properties

        ///<summary>
        ///Gets the number of labels keys in the enum.
        ///</summary>
        public const int Count = 8;

        ///<summary>
        ///ID_PCF_LB_SELECT
        ///</summary>
        public static string ID_PCF_LB_SELECT { get { return GetLabel(eKeys.ID_PCF_LB_SELECT); } }
        
        ///<summary>
        ///ID_PCF_GB_OPTIONS
        ///</summary>
        public static string ID_PCF_GB_OPTIONS { get { return GetLabel(eKeys.ID_PCF_GB_OPTIONS); } }
        
        ///<summary>
        ///ID_PCF_RB_CREATE
        ///</summary>
        public static string ID_PCF_RB_CREATE { get { return GetLabel(eKeys.ID_PCF_RB_CREATE); } }
        
        ///<summary>
        ///ID_PCF_RB_UPDATE
        ///</summary>
        public static string ID_PCF_RB_UPDATE { get { return GetLabel(eKeys.ID_PCF_RB_UPDATE); } }
        
        ///<summary>
        ///ID_PCF_RB_EXPORT
        ///</summary>
        public static string ID_PCF_RB_EXPORT { get { return GetLabel(eKeys.ID_PCF_RB_EXPORT); } }
        
        ///<summary>
        ///ID_PCF_BT_OK
        ///</summary>
        public static string ID_PCF_BT_OK { get { return GetLabel(eKeys.ID_PCF_BT_OK); } }
        
        ///<summary>
        ///ID_PCF_BT_CANCEL
        ///</summary>
        public static string ID_PCF_BT_CANCEL { get { return GetLabel(eKeys.ID_PCF_BT_CANCEL); } }
        
        ///<summary>
        ///ID_PCF_TITLE_COM
        ///</summary>
        public static string ID_PCF_TITLE_COM { get { return GetLabel(eKeys.ID_PCF_TITLE_COM); } }

        ///<summary>
        ///Gets or sets the current UI culture; an unsupported culture leaves the previous one in place.
        ///</summary>
        public static CultureInfo CultureInfo
        {
            get
            {
                return Thread.CurrentThread.CurrentUICulture;
            }
            set
            {
                // Kept so a failed assignment can put back the culture that was active before it.
                CultureInfo oldCulture = Thread.CurrentThread.CurrentUICulture;
                try
                {
                    // This is the calling thread's UI culture only; other threads and the resource
                    // lookups made on them are unaffected.
                    Thread.CurrentThread.CurrentUICulture = value;
                }
                catch (Exception)
                {
                    // Any failure, such as a neutral culture being rejected for formatting, is
                    // swallowed, so the setter never throws and callers get no signal that the
                    // change was refused.
                    Thread.CurrentThread.CurrentUICulture = oldCulture;
                }
            }
        }
        #endregion

        #region ResourceMgr.eKeys
    
        ///<summary>
        ///The enumeration of the keys to the properties of the label reference object.
        ///</summary>
        public enum eKeys
        {            
            ///<summary>
            ///Key enum for Label "ID_PCF_LB_SELECT"
            ///</summary>
            ID_PCF_LB_SELECT,
            ///<summary>
            ///Key enum for Label "ID_PCF_GB_OPTIONS"
            ///</summary>
            ID_PCF_GB_OPTIONS,
            ///<summary>
            ///Key enum for Label "ID_PCF_RB_CREATE"
            ///</summary>
            ID_PCF_RB_CREATE,
            ///<summary>
            ///Key enum for Label "ID_PCF_RB_UPDATE"
            ///</summary>
            ID_PCF_RB_UPDATE,
            ///<summary>
            ///Key enum for Label "ID_PCF_RB_EXPORT"
            ///</summary>
            ID_PCF_RB_EXPORT,
            ///<summary>
            ///Key enum for Label "ID_PCF_BT_OK"
            ///</summary>
            ID_PCF_BT_OK,
            ///<summary>
            ///Key enum for Label "ID_PCF_BT_CANCEL"
            ///</summary>
            ID_PCF_BT_CANCEL,
            ///<summary>
            ///Key enum for Label "ID_PCF_TITLE_COM"
            ///</summary>
            ID_PCF_TITLE_COM,
        }
        #endregion

        #region ResourceMgr.GetLabel
    
        ///<summary>
        ///Gets a label from its key.
        ///</summary>
        ///<param name="key">The key of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public static string GetLabel(eKeys key)
        {
            // The enum member's name is the resource key, so renaming a member breaks the lookup
            // unless the entry in ResourceMgr.resx is renamed too.
            return GetLabel(GetLabelKey(key));
        }
        
        ///<summary>
        ///Gets a label from its key.
        ///</summary>
        ///<param name="key">The key enum value of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public static string GetLabel(int key)
        {
            // An int outside 0 to 7 is not cast and looked up, so a stray number cannot reach the
            // string lookup. For example, 8 gives "___Invalid key label '8'___".
            string szLabel = Enum.IsDefined(typeof(eKeys), key) ? GetLabel((eKeys) key) : null;
            // A defined key whose resource is missing already comes back as "???" from the string
            // overload, so this branch only runs for undefined numbers.
            if (szLabel == null)
            {
                Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}'", key);
                szLabel = string.Format("___Invalid key label '{0}'___", key);
            }
            return szLabel;
        }
        
        ///<summary>
        ///Gets a label from its key name.
        ///</summary>
        ///<param name="key">The key of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public static string GetLabel(string key)
        {
            // Looks up in the current thread UI culture and falls back through parent cultures to
            // the neutral resources; null means the key is absent everywhere.
            string szLabel = _rm.GetString(key);
            if (szLabel == null)
            {
                Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}'", key);
                // A visible placeholder instead of null, so callers can assign the result straight
                // to a control's Text.
                szLabel = "???";
            }
            return szLabel;
        }
        
        ///<summary>
        ///Gets a label from its key and the culture in which it has been localized.
        ///</summary>
        ///<param name="key">The key of the enum of keys to be returned.</param>
        ///<param name="culture">The culture in which the label is to be found.</param>
        ///<returns>The string label.</returns>
        public static string GetLabel(eKeys key, CultureInfo culture)
        {
            // A null culture returns the placeholder without logging, unlike a missing key.
            if (culture == null)
            {
                return "???";
            }
            // Unlike the other overloads, this uses the given culture rather than the thread's UI
            // culture.
            string szLabel = _rm.GetString(GetLabelKey(key), culture);
            if (szLabel == null)
            {
                Log.WriteLineForCategory("Localization", "Impossible to find a value for '{0}' in {1}", key, culture.ToString());
                szLabel = "???";
            }
            return szLabel;
        }
        #endregion

        #region ResourceMgr.GetKeys

        ///<summary>
        ///Gets the keys related to the enumeration
        ///</summary>
        ///<returns>The array of keys</returns>
        public static string[] GetKeys()
        {
            // Size and bound must match Count and the number of eKeys members; adding a member
            // without updating both leaves its key out.
            string[] keys = new string[8];
            for (int i = 0; i < 8; i++)
            {
                // The cast relies on the enum members being numbered 0 to 7 with no gaps, which
                // holds while no member is given an explicit value.
                keys[i] = GetLabelKey((eKeys) i);
            }
            return keys;
        }
        #endregion

        #region ResourceMgr.GetLabelKey
        ///<summary>
        ///Gets the label key associated with its enum value.
        ///</summary>
        ///<param name="key">The key in the enum.</param>
        ///<returns>The related key name as a string.</returns>
        public static string GetLabelKey(eKeys key)
        {
            // Returns null for a value that is not a member, which the string overload then treats
            // as a missing key.
            return Enum.GetName(typeof(eKeys), key);
        }
        #endregion
        
        #region ResourceMgr private member data

        /// <summary>
        /// The base name must match the embedded resources' namespace-qualified name, or every
        /// lookup returns "???".
        /// </summary>
        private static ResourceManager _rm = new ResourceManager("BusinessObjects.Bridges.COMInterface.ResourceMgr", Assembly.GetExecutingAssembly());

        #endregion
    }
}
