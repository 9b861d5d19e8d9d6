/*
 * Declares a size lookup for a source URL, returned as a System.Drawing.Size.
 */
using System.Drawing;
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISwfScanner
    {
        Size TryGetSize(IUrl source);
    }
}
