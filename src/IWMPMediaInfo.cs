/*
 * Exposes a media duration and the source image height and width, all read-only.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IWMPMediaInfo
    {
        double Duration { get; }
        int ImageSourceHeight { get; }
        int ImageSourceWidth { get; }
    }
}
