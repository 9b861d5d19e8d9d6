/*
 * Declares a data-length check and two renderers that turn data and a length into an Image or a
 * URL.
 */
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IQrCodeManager
    {
        bool VerifyDataLength(string data);
        Image GenerateImage(string data, int length);
        IUrl Rasterize(string data, int length);
    }
}
