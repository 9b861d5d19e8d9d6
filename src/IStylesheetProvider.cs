/*
 * Contract for stylesheets: it finds one by topic and name, collects all, table or non-table
 * stylesheets into a UrlList, runs an add dialog, and reports the master override setting.
 */
using TELTATRO.CoreKit;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IStylesheetProvider
    {
        IUrl GetStylesheet(IUrl topic, string name);
        void CollectStylesheets(UrlList coll);
        void CollectNonTableStylesheets(UrlList coll);
        void CollectTableStylesheets(UrlList coll);
        IUrl RunAddStylesheetDialog(object refw);
        bool GetMasterOverrideSetting();
    }
}
