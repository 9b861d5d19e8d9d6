/*
 * Conversions among RTF, XAML and plain text, where plain-text input carries font family, size,
 * colour, bold, italic, underline and alignment. It also renders text to a bitmap bounded by
 * maximum width and height at given DPI.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IXamlTextConverter
    {
        string RtfToXaml(string rtf);

        string XamlToRtf(string xaml);

        string RtfToPlain(string rtf);

        string XamlToPlain(string xaml);

        string PlainToXaml(string text, string fontFamily, double fontSize, string color, bool bold, bool italic, bool underline, string textAlign);

        string PlainToRtf(string text, string fontFamily, double fontSize, string color, bool bold, bool italic, bool underline, string textAlign);

        System.Drawing.Bitmap TextToBitmap(string source, double maxWidth, double maxHeight, double dpiX, double dpiY);
    }
}
