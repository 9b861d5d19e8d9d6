// Stand-in for the maker's operating system library TELTATRO.Os, which can't be had: only what
// the library uses from it.
using System.IO;

namespace TELTATRO.Os
{
    /// <summary>
    /// File checks against the operating system's file system.
    /// </summary>
    public static class OsFile
    {
        public static bool Exists(string path)
        {
            return File.Exists(path);
        }
    }
}
