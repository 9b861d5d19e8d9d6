/*
 * Contract for a printer page properties editor that is given a current and a new PropertyBag and
 * returns the DialogResult.
 */
using System.Windows.Forms;
using TELTATRO.CoreKit;
namespace TELTATRO.CommonInterfacesKit
{
    public interface IPrinterPagePropertiesEditor
    {
        DialogResult Run(Control refw, PropertyBag bag, PropertyBag newbag);
    }
}
