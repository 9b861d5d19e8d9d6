/*
 * Declares a set-frame-contents operation taking a URL and an XML string, and exposes the page
 * document as object.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPageLayoutEditor
    {
        void RunSetFrameContentsOperation(IUrl url, string xml);

        object PageDocument { get; }
    }
}
