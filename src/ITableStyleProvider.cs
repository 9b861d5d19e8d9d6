/*
 * Declares one method that gathers table stylesheet URLs into a caller-supplied UrlList.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ITableStyleProvider
    {
        void CollectTableStylesheets(UrlList coll);
    }
}
