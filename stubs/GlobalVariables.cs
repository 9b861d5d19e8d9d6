// Stand-in for the maker's core library TELTATRO.CoreKit, which can't be had: only the members
// that this library calls.
namespace TELTATRO.CoreKit
{
    /// <summary>
    /// Settings of the running host.
    /// </summary>
    public static class GlobalVariables
    {
        /// <summary>
        /// True when the host runs in debug mode; false until the host sets it.
        /// </summary>
        public static bool DebugMode { get; set; }
    }
}
