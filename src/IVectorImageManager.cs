/*
 * Contract for converting and previewing vector images: PostScript and SVG to PDF or PNG,
 * rasterizing, and preview images. It reports whether Ghostscript and Java are installed and
 * checks a file's dependencies. PushContext and PopContext come as a pair around work done in an
 * ExecContext.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IVectorImageManager
    {
        Boolean IsTargetPDF { get; set; }
        string GhostscriptPrompt { get; }
        bool IsGhostscriptInstalled { get; }
        Dictionary<TextureBrush, IUrl> TextureUrlDictionary { get; }
        bool IsJavaInstalled { get; }
        void PushContext(ExecContext cxt);
        void PopContext();
        Image GetPreview(IUrl vectorFile);
        IUrl Rasterize(IUrl url);
        /// <summary>
        /// Rasterize comes in two forms: one returns the output Url, the other writes to a given
        /// destination.
        /// </summary>
        void Rasterize(IUrl source, IUrl destination);
        bool SVGToPNG(IUrl source, IUrl destination);
        Boolean PostscriptToPDF(IUrl input, IUrl output);
        Boolean PostscriptToPNG(IUrl input, IUrl output);
        Boolean SVGToPDF(IUrl input, IUrl output);
        Boolean CheckDependencies(IUrl file, Control refWindow);
        /// <summary>
        /// This overload also returns a message through an out parameter.
        /// </summary>
        Boolean CheckDependencies(IUrl file, Control refWindow, out string msg);
        void MapPreview(IUrl src, IUrl dest);

    }
}
