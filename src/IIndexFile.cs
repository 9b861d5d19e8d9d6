/*
 * Declares a lookup that fills a caller-supplied UrlList for a keyword, given a base URL.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IIndexFile
    {
        void CollectTopicsForKeywords(string keyword, UrlList urls, IUrl baseUrl);
    }
}
