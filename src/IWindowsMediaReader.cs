/*
 * Disposable reader that opens a file URL and exposes an optional video size.
 */
using System;
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IWindowsMediaReader : IDisposable
    {
        Size? VideoSize { get; }

        void Open(IUrl file);
    }
}
