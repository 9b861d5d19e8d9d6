/*
 * Defines the image-picking contract: four PickImage overloads return an IUrl, and each overload
 * adds parameters to the one before. The same interface has calls to fill a UrlList, read an image
 * from the clipboard, and apply alt and screen-tip text to a media URL.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Opens a Picking dialog for Picking an Image
    /// Commonly used in PropertyEditors
    /// </summary>
    public interface IImageProvider
    {
        IUrl PickImage(object editor, IUrl current, PropertyBag props, UrlList docUrls, object refw, bool skipDialog);

        IUrl PickImage(object editor, IUrl current, PropertyBag props, UrlList docUrls, object refw, bool skipDialog, bool onlyUseWebSafeImages);

        IUrl PickImage(object editor, IUrl current, PropertyBag props, UrlList docUrls, object refw, bool skipDialog, 
                       bool onlyUseWebSafeImages, ICopyController copyController);

        /// <summary>
        /// The widest overload adds a filter name and a filter string on top of the web-safe flag
        /// and the copy controller.
        /// </summary>
        IUrl PickImage(object editor, IUrl current, PropertyBag props, UrlList docUrls, object refw, bool skipDialog, 
                        bool onlyUseWebSafeImages, ICopyController copyController,
                       string filterName, string filter);

        void CollectImages(UrlList list);
        IUrl GetImageFromClipboard(object refw);

        void ApplyAltAndScreenTipToProject(IUrl sourceMedia, string altText, string screenTip);
    }
}
