using System;
using System.Threading;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Web;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
    /// <summary>
    /// Resolves localized strings for the adapter, setting the calling thread's culture from the
    /// browser's first preferred language before each lookup.
    /// </summary>
    public sealed class ResManager
    {
        /// <summary>
        /// Thread-static, records that this thread's culture has been set; the initializer only runs
        /// for the first thread, others start at false by default.
        /// </summary>
        [ThreadStatic]
        public static bool IsCultureInfoSet = false;
        private static ResourceManager  _resMgr = null;

        /// <summary>
        /// Double-checked lock so the resource manager is created once per process even if several
        /// requests call this concurrently.
        /// </summary>
        private static ResourceManager GetResMgr()
        {
            if (_resMgr == null)
            {
                lock (typeof(ResManager))
                {
                    if( _resMgr == null )
                    {
                        
                       // The strings assembly must share this assembly's version, culture and
                       // public key token, so the display name tail is copied.
                       string myFullname;
                       string assemblyName = "AlraLios.Enterprise.Strings";
                        
                       //get the version and asm public key token for the resource file
                       Assembly myself = Assembly.GetExecutingAssembly();
                       String fullname = myself.GetName().FullName;
                       // isolate the last part of the full name (the version and public 
                       // key token information) that we need to match the designated resource 
                       // strings file
                       String end = fullname.Substring(fullname.IndexOf(','));

                       String xyz = assemblyName + end;
                        
                       _resMgr = new ResourceManager(assemblyName + ".wca.strings", Assembly.Load(xyz));                       

                    }
                }
            }
            return _resMgr;
        }
	    public static void SetThreadCultureInfo()
	    {
            // note that IsCultureInfo_Set is a thread static variable so this function should
            // be called on the thread that needs the localization

            // pooled threads serve many requests, so the culture is set again on every
            // request that has an HTTP context
            if (HttpContext.Current != null)
		    {
                // this request may come from a different browser than the last one on this
                // thread, so we may have to reset it.
                // if this is a Web Component (user logged into the portal), then we need to
                // set the thread locale to the correct setting based on the browser locale.  If this
                // is a Web Service, then the code will be running on a thread that IIS created, so we 
                // will need to use the default (English) since we need to serve the same data to all Locales
                string[] userLanguages = HttpContext.Current.Request.UserLanguages;
                // An empty string selects the invariant culture when the browser sends no
                // Accept-Language header.
                string userLang = (userLanguages != null && userLanguages.Length > 0) ? userLanguages[0] : "";
                // A bare "zh" is a neutral culture, which CreateSpecificCulture would not map the
                // way this code wants, so it is pinned to a specific region.
                if (userLang == "zh")
                {
                    userLang = "zh-CN";
                }

                // now set the thread locale
				Thread thread = Thread.CurrentThread;
				try
				{
					thread.CurrentCulture	= CultureInfo.CreateSpecificCulture(userLang);
				}
				catch(ArgumentException)
				{
					// An unknown or malformed language tag falls back to the invariant culture so
					// the request still gets text.
					userLang = "";
					thread.CurrentCulture	= CultureInfo.CreateSpecificCulture(userLang);
				}
				// Uses userLang as finally chosen, so a failed tag above cannot throw here.
				thread.CurrentUICulture	= new CultureInfo(userLang);
                IsCultureInfoSet = true;
			}


	    }
        public static string GetString(string id)
	    {
            SetThreadCultureInfo();
            // Returns null when the id is not in the resources.
            string ret = GetResMgr().GetString(id);;           
            return ret;
        }
    }
}
