using BusinessObjects.Localization;

namespace BusinessObjects.Common.Services
{
	/// <summary>
	/// Contains the keys for generic image lists that are readily available in
    /// the <see cref="ResourceServices.ImageList"/> service.
	/// </summary>
	
    public sealed class ApplicationImageLists
    {
        /// <summary>
        /// Refers to the main image list
        /// </summary>
        public static string        Main        {get {return "$MainImageList";}}
   
        /// <summary>
        /// The class only holds static keys; an instance carries no state.
        /// </summary>
        public ApplicationImageLists()
        {
        }
    }
}
