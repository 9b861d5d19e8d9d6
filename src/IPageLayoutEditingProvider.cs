/*
 * Contract for editing a frame's contents at a Url over an owner control, returning the outcome as
 * a bool.
 */
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPageLayoutEditingProvider
    {
        bool EditFrameContents(Control refw, IUrl url);
    }
}
