using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Interface that provides line segmentation system.
    /// </summary>
    public interface ILineSegmenter
    {
        /// <summary>
        /// Returns positions in the given text where a line may break.
        /// </summary>
        List<int> GetBreakPositions(string text);
    }
}
