/*
 * Describes how to launch a process: file name, arguments, working directory, and flags for the
 * window and parent attachment. It also holds environment variables as a StringDictionary, plus a
 * display title and URL.
 */
using System.Collections.Specialized;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IProcessRunInfo
    {
        string WorkingDirectory { get; set; }
        string FileName { get; set; }
        string Arguments { get; set; }
        bool CreateNoWindow { get; set; }
        bool AttachToParent { get; set; }
        StringDictionary EnvironmentVariables { get; set; }
        string Title { get; set; }
        string Url { get; set; }
    }
}
