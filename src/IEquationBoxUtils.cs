/*
 * Contract that reports an image's width and height through out parameters for a given source URL
 * string.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IEquationBoxUtils
    {
        void GetImageDimensions(string sourceUrl, out int w, out int h);
    }
}
