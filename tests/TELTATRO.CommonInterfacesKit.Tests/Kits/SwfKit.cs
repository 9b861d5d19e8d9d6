// Test kit: built as TELTATRO.SwfKit.dll in the test output folder.
using System;
using System.Drawing;
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.SwfKit
{
    public class SwfScanner : ISwfScanner
    {
        /// <summary>
        /// Used by the parameterless loader.
        /// </summary>
        public SwfScanner()
        {
        }

        /// <summary>
        /// Rejects null, which ComponentLoader.TryLoadSwfScanner(null) reports as a null result.
        /// </summary>
        public SwfScanner(IUrl file)
        {
            File = file ?? throw new ArgumentNullException(nameof(file));
        }

        public IUrl File { get; }

        public Size TryGetSize(IUrl source)
        {
            return Size.Empty;
        }
    }
}
