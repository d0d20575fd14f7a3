namespace BusinessObjects.Enterprise.Desktop
{
    using AlraLios.Enterprise;
    
    /// <summary>
    /// Public contract implemented by Designer; every member of Designer throws
    /// ObjectDisposedException once the instance has been disposed.
    /// </summary>
    public interface ISDesigner
    {
        bool ShowPoweredByLogo
        {
            // Indicates whether or not the Powered by Crystal Reports logo will
            //     be visible in the designer.
            get;
            // The setter writes straight through to the underlying designer object.
            set;
        }
        /// <summary>
        /// nDeltaFlags is passed to the COM object unchanged, and it alone defines what each flag
        /// value means.
        /// </summary>
        string GetDeltaEx(int nDeltaFlags);
        // Same as GetDelta(long) except only the corresponding deltas will be returned.
        string GetMLTitle(int lLocaleVal);
        // Returns a localized document title string (L19n). Throws an exception
        // if corresponding title file cannot be found.
        string GetMLTitleEx(int lLocaleVal, bool bFallBack);
        // Returns a localized document title string (L19n) if bFallBack
        // is false. Throws an exception if corresponding title file cannot be found.
        // The document will fallback to a default language if bFallBack is true.
        string GetMLDescription(int lLocaleVal);
        // Returns a localized document description string (L19n). Throws an exception
        // if corresponding description file cannot be found.
        string GetMLDescriptionEx(int lLocaleVal, bool bFallBack);
        // Returns a localized document description string (L19n) if bFallBack
        // is false. Throws an exception if corresponding description file cannot be found.
        // The document will fallback to a default language if bFallBack is true.
        Files GetFilesEx(string bstrLocale, CeLocaleOptions locOptions);
        // Returns a collection of altered files.  Aliased as Filter.
        // If locale value is lc_ALL (-1), then all files that are candidates for
        // locale specific files are returned.
        Files GetSourceFiles(CeLocaleOptions locOptions);
    }
}
