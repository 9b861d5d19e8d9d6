/*
 * Declares one method that gathers master page URLs into a caller-supplied UrlList.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMasterPageProvider
    {
        void CollectMasterPages(UrlList coll);
    }
}
