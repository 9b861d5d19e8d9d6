using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Interface that provides word segmentation functionality.
    /// </summary>
    public interface IWordSegmenter
    {
        /// <summary>
        /// Returns word boundary positions in the given text.
        /// </summary>
        List<int> GetBoundaries(string text);
    }
}
