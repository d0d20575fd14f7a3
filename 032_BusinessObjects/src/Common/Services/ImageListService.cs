/*
 * Keeps ImageList objects in a Hashtable under non-empty string identifiers so other code can
 * fetch them by name. Registration is first-come: a second AddImageList with the same identifier
 * returns false and leaves the first list in place. GetImageList returns null for an unknown
 * identifier. Start and Stop only delegate to PluggableService.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Collections;

#endregion

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// This class provide basic access to image resources.
	/// Standard implementation only allow access to a user
	/// provided imagelist.
	/// </summary>
	public class ImageListService : PluggableService, IImageListService
	{
		#region constructors
		
		public ImageListService() : base()
		{
			// 17 is only the initial capacity, and the table grows as lists are added. Keys
			// compare as ordinary case-sensitive strings, so "Tree" and "tree" are separate
			// entries.
			_imageLists = new Hashtable(17);
		}

		#endregion

		#region IImageListProvider methods

		public virtual bool AddImageList(string identifier, ImageList imageList)
		{
			// The list is checked before the identifier, so a call with both null reports
			// imageList.
			if (imageList == null)
			{
				throw new ArgumentNullException("imageList");
			}

			if (identifier == null)
			{
				throw new ArgumentNullException("identifier");
			}
			if (identifier.Length == 0)
			{
				throw new ArgumentOutOfRangeException("identifier", identifier, "impossible to accept an empty key to store an imagelist");
			}

			if (_imageLists.ContainsKey(identifier))
			{
				// already defined...
				return false;
			}

			_imageLists[identifier] = imageList;
			return true;
		}

		public virtual ImageList GetImageList(String identifier)
		{
			if (identifier == null)
			{
				throw new ArgumentNullException("identifier");
			}
			if (identifier.Length == 0)
			{
				throw new ArgumentOutOfRangeException("identifier", identifier, "impossible to accept an empty key to retrieve an imagelist");
			}

			if (! _imageLists.ContainsKey(identifier))
			{
				// no resource found under this string...
				return null;
			}

			return _imageLists[identifier] as ImageList;
		}


		#endregion

		#region standard IPluggableService methods
		/// <summary>
		/// Start succeeds exactly when the base start succeeds, and nothing of its own is set up.
		/// </summary>
		public override bool Start(IServiceProvider serviceProvider)
		{
			bool result = base.Start (serviceProvider);
			if (! result)
			{
				return false;
			}
			return true;
		}

		public override void Stop()
		{
			base.Stop ();
		}
		#endregion

		#region internal members
		private Hashtable	_imageLists;
		#endregion

	}
}
