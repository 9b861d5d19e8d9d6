/*
 * Page layout lookup for a topic and a target string, collection into a UrlList, and an add dialog
 * that returns an IUrl.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPageLayoutProvider
    {
        IUrl GetPageLayout(IUrl topic, string target);
        void CollectPageLayouts(UrlList coll);
        IUrl RunAddPageLayoutDialog(object refw);
    }
}
