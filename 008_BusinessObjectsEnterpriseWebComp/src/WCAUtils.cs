/*
 * Provides two static helpers: one reads the machine name and yields null if that throws, and one
 * sets the current thread's culture from the request's first Accept-Language entry.
 */
using System;
using System.Web;
using System.Threading;
using System.Globalization;
using Microsoft.Win32;

namespace BusinessObjects.Enterprise.WebComponentAdapter
{
	public sealed class WCAUtils
    {
		internal static String getHostName() 
		{
			String result = null;
			try 
			{
				result = System.Environment.MachineName;
			}
			catch (Exception) 
			{
			}
			return result;
		}

		internal static void SetThreadLocale(HttpContext context)
		{
			if( context.Request == null || context.Request.UserLanguages == null )
				return;
			// Only the first, most preferred language is used; a bare "zh" becomes "zh-CN" so that
			// a specific culture can be built.
			string culture = context.Request.UserLanguages[0];
			Thread currentThread = Thread.CurrentThread;
			if( culture == "zh")
			{
				culture = "zh-CN"; 
			}
			try
			{
				currentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture);
			}
			catch( System.ArgumentException )
			{
				// An unrecognised tag falls back to the empty name, which gives the invariant
				// culture. The UI culture below is then built from the same resolved name.
				culture = "";
				currentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture);
			}
			currentThread.CurrentUICulture = new CultureInfo(culture);
		}
    }
}
