/*
 * Declares a snippet pick, and snippet creation from a document that also reports a replace flag
 * through an out parameter.
 */
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISnippetProvider
    {
        IUrl PickSnippet(IUrl current, UrlList docUrls, object refw);

        IUrl CreateSnippet(XmlDocumentWrapper doc, out bool replace, object refw);
    }
}
