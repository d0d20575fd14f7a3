namespace BusinessObjects.Localization
{
    /// <summary>
    /// Interface that provides a mechanism for translating string keys into their
    /// corresponding locale's label items text. Locale specific implementations of this
    /// interface can be utilized in the BusinessObjects.Forms.FormTheme class to localize
    /// functional menus, buttons, toggles, etc. throughout the UI.
    /// </summary>
    public interface ILocalizer
    {
        /// <summary>
        /// Method to translate key strings into the localized value label
        /// </summary>
        /// <param name="key">The key string to translate</param>
        /// <returns>The translated locale specific string</returns>
        /// <remarks>If no entry is found to match the specified key, the value specified for the
        /// key is returned unaltered.</remarks>
        string GetLabel(string key);

        /// <summary>
        /// Method to translate key strings into the localized value label
        /// </summary>
        /// <param name="key">The key string to translate</param>
        /// <returns>The translated locale specific string</returns>
        /// <remarks>If no entry is found to match the specified key, the value specified for the
        /// key is returned unaltered.</remarks>
        string GetLabel(int key);

        /// <summary>
        /// Returns every key this localizer can translate. A key not listed here still comes back
        /// from GetLabel unaltered rather than failing, so callers need not check this list before
        /// asking for a label.
        /// </summary>
        string[] GetKeys();

        /// <summary>
        /// The number of known keys, expected to match the length of the array returned by GetKeys.
        /// </summary>
        int Count { get; }
    }
}
