namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Value indicating where code snippet captions should possibly be positioned.
    /// </summary>
    public enum CodeCaptionPosition
    {
        /// <summary>
        /// Caption position should not be overridden explicitly.
        /// </summary>
        Default,

        /// <summary>
        /// Caption should be placed on the top.
        /// </summary>
        Top,

        /// <summary>
        /// Caption should be placed on the bottom.
        /// </summary>
        Bottom
    }
}
