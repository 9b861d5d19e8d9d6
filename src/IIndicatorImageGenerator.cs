/*
 * Declares condition lookups that return StringLists for a file or folder URL. It also builds an
 * Image from such a list through a graphics helper.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IIndicatorImageGenerator
    {
        StringList TryGetAllConditionsForFile(IUrl url);
        StringList TryGetConditionsForFile(IUrl url);
        StringList TryGetConditionsForFolder(IUrl url);
        System.Drawing.Image CreateIndicatorImage(IGraphicsHelper graphicsHelper, StringList condlist);
    }
}
