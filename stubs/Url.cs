// Stand-in for the maker's core library TELTATRO.CoreKit, which can't be had: only the members
// that this library calls.
using System;
using System.IO;
using TELTATRO.Os;

namespace TELTATRO.CoreKit
{
    /// <summary>
    /// A file or folder location.
    /// </summary>
    public interface IUrl
    {
        bool DoesFileExist();

        string ToFileSystemPath();
    }

    /// <summary>
    /// A location given as a file system path, relative or absolute, or as "app:NAME" for the
    /// file NAME in the application's folder.
    /// </summary>
    public class Url : IUrl
    {
        const string AppScheme = "app:";

        /// <summary>
        /// The full path when the location is absolute, else the relative path as given.
        /// </summary>
        readonly string _path;

        public Url(string url)
        {
            string path = url.StartsWith(AppScheme, StringComparison.OrdinalIgnoreCase)
                ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, url.Substring(AppScheme.Length))
                : url;
            _path = Path.IsPathRooted(path) ? Path.GetFullPath(path) : path;
        }

        /// <summary>
        /// The application's folder.
        /// </summary>
        public static Url StartupPath => new Url(AppDomain.CurrentDomain.BaseDirectory);

        /// <summary>
        /// Resolves a relative location against the folder baseUrl; an absolute one stays as it is.
        /// </summary>
        public Url ToAbsolute(IUrl baseUrl)
        {
            return Path.IsPathRooted(_path) ? this : new Url(Path.Combine(baseUrl.ToFileSystemPath(), _path));
        }

        public bool DoesFileExist()
        {
            return OsFile.Exists(ToFileSystemPath());
        }

        public string ToFileSystemPath()
        {
            return _path;
        }

        public override bool Equals(object obj)
        {
            return obj is IUrl other && ToFileSystemPath() == other.ToFileSystemPath();
        }

        public override int GetHashCode()
        {
            return ToFileSystemPath().GetHashCode();
        }

        public override string ToString()
        {
            return ToFileSystemPath();
        }
    }
}
