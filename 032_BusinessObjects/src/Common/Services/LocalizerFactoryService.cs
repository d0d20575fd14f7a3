/*
 * Keeps ILocalizer instances in a Hashtable, keyed by name. AddLocalizer stores a localizer under
 * a name, and GetLocalizer looks one up. Both reject a null name with ArgumentNullException and an
 * empty one with ArgumentOutOfRangeException. A lookup miss or a replaced entry is only logged
 * under the "Localization" category and never thrown.
 */
using System;
using System.Collections;
using BusinessObjects.Localization;
using BusinessObjects.Logging;

namespace BusinessObjects.Common.Services
{
	public class LocalizerFactoryService : PluggableService, ILocalizerFactoryService
	{
      private Hashtable            _localizers = null;

      public LocalizerFactoryService() : base ()
      {
         _localizers = new Hashtable(13);
      }

      public virtual ILocalizer GetLocalizer(string name)
      {
         if (name == null)
            throw new ArgumentNullException("name");
         if (name.Length == 0)
            throw new ArgumentOutOfRangeException ("name", name, "impossible to add an empty localizer name");

         ILocalizer     local = _localizers[name] as ILocalizer;
         // An unknown name gives the caller null after the log entry.
         if (local == null)
            Log.WriteLineForCategory("Localization", "Impossible to get a localizer for the name '{0}'", name);
         return local;
      }

      public virtual void AddLocalizer (string name, ILocalizer localizer)
      {
         if (name == null)
            throw new ArgumentNullException("name");
         if (name.Length == 0)
            throw new ArgumentOutOfRangeException ("name", name, "impossible to add an empty localizer name");
         if (localizer == null)
            throw new ArgumentNullException("localizer");

         ILocalizer     local = _localizers[name] as ILocalizer;
         if (local != null)
            Log.WriteLineForCategory("Localization", "A Localizer is already associated to {0}", name);
         // An existing entry is overwritten, so the last localizer added under a name wins.
         _localizers[name] = localizer;
      }
   }
}
