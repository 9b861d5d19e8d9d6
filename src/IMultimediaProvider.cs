/*
 * Contract for picking a multimedia item from a dialog, an owner control and the current Url; it
 * returns the chosen Url.
 */
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMultimediaProvider
    {
        IUrl PickMultimedia(object dialog, Control refw, IUrl current);
    }
}
