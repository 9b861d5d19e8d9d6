namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Value indicating how code snippets should be repeated.
    /// </summary>
    public enum CodeCaptionRepeat
    {
        /// <summary>
        /// Whether snippets should be repeated should be determined elsewhere.
        /// </summary>
        Default,

        /// <summary>
        /// Snippets should be repeated at the top and bottom.
        /// </summary>
        True,

        /// <summary>
        /// Snippets should NOT be repeated at the top and bottom.
        /// </summary>
        False
    }
}
