/*
 * Declares a script pick from a current URL, and collection of scripts into a UrlList.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IScriptProvider
    {
        IUrl PickScript(IUrl current, object refw);

        void CollectScripts(UrlList list);
    }
}
