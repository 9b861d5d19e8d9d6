/*
 * Exposes a WinForms Control that callers can both read and replace.
 */
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IControlProvider
    {
        Control Control { get; set; }
    }
}
