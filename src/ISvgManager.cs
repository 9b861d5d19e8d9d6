/*
 * Declares loading of an SVG from a URL into a Bitmap of a given width and height.
 */
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISvgManager
    {
        Bitmap LoadSvg(IUrl path, int width, int height);
    }
}
