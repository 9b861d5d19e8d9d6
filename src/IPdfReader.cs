/*
 * Disposable PDF reader, so owners should dispose it; it loads from a URL and exposes that URL and
 * a page count.
 */
using System;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPdfReader : IDisposable
    {
        int NumberOfPages { get; }
        IUrl PdfUrl { get; set; }

        void LoadPdfReader(IUrl url);
    }
}
