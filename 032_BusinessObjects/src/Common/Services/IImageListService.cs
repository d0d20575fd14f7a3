#region Using directives

using BusinessObjects.Common.Services;
using System.Windows.Forms;

#endregion

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// IImageListProvider is an interface designed to provide
	/// convenient access to 
	/// <see href="doc:System.Drawing.Image">images</see>
	/// </summary>
	public interface IImageListService
	{
		/// <summary>
		/// Returns false when the identifier is already registered.
		/// </summary>
		bool AddImageList(string identifier, ImageList imageList);

		/// <summary>
		/// Returns null when nothing is registered under the identifier.
		/// </summary>
		ImageList GetImageList(string identifier);
	}
}
