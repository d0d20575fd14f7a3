namespace BusinessObjects.Bridges.COMInterface
{
    using System.Resources;

    using BusinessObjects.Localization;

    ///<summary>
    ///Utility class to use the resource manager, getting labels from the ResourceMgr.resx.
    ///</summary>
    [LocalizerAttribute("ResourceMgr")]
    sealed class ResourceMgrLocalizer : ILocalizer
    {
        #region ILocalizer.Count Property

        ///<summary>
        ///Gets the number of labels keys in the enum.
        ///</summary>
        public int Count { get { return 8; } }

        #endregion

        #region ILocalizer methods
    
        ///<summary>
        ///Gets the keys related to the enumeration
        ///</summary>
        ///<returns>The array of keys</returns>
        public string[] GetKeys()
        {
            // Keys and labels come from the same static resource manager, so this localizer and
            // ResourceMgr always agree.
            return ResourceMgr.GetKeys();
        }

        ///<summary>
        ///Gets a label from its key name.
        ///</summary>
        ///<param name="key">The key of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public string GetLabel(string key)
        {
            // Unknown names return "???" and are logged under the Localization category rather
            // than throwing.
            return ResourceMgr.GetLabel(key);
        }

        ///<summary>
        ///Gets a label from its key.
        ///</summary>
        ///<param name="key">The key enum value of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public string GetLabel(int key)
        {
            // Numbers not defined in eKeys produce an "___Invalid key label" string rather than
            // "???", so the two placeholders tell a bad number apart from a missing resource.
            return ResourceMgr.GetLabel(key);
        }

        ///<summary>
        ///Gets a label from its key.
        ///</summary>
        ///<param name="key">The key of the enum of keys to be returned.</param>
        ///<returns>The string label.</returns>
        public string GetLabel(ResourceMgr.eKeys key)
        {
            return ResourceMgr.GetLabel(key);
        }

        ///<summary>
        ///Gets the label key associated with its enum value.
        ///</summary>
        ///<param name="key">The key in the enum.</param>
        ///<returns>The related key name as a string.</returns>
        public string GetLabelKey(ResourceMgr.eKeys key)
        {
            // The returned name is the same string used as the resx key.
            return ResourceMgr.GetLabelKey(key);
        }

        #endregion
    }
}
