using System;
using System.Threading.Tasks;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Specifies the main process manager methods.
    /// </summary>
    public interface IProcessManager : IServiceClient, IDisposable
    {
        /// <summary>
        /// Gets called when a process state changed.
        /// </summary>
        event EventHandler<ProcessChangedEventArgs> ProcessChanged;

        /// <summary>
        /// Starts a process.
        /// </summary>
        /// <param name="processInfo">Process info object.</param>
        /// <returns>Process Id as result or -1 as failed.</returns>
        Task<int> StartProcessAsync(IProcessRunInfo processInfo);

        /// <summary>
        /// Starts a process.
        /// </summary>
        /// <param name="command">Specifies the command (along with arguments) to start.</param>
        /// <param name="workingDirectory">Optional working directory.</param>
        /// <param name="title">Optional display name.</param>
        /// <param name="url">Optional display url.</param>
        /// <param name="hideWindow">Determines whether the window is displayed or not.</param>
        /// <returns>Process Id as result or -1 as failed.</returns>
        Task<int> StartProcessAsync(string command, string workingDirectory = null, string title = null, string url = null, bool hideWindow = false);

        /// <summary>
        /// Kills a process.
        /// </summary>
        /// <param name="pid">Process id to kill.</param>
        Task KillProcessAsync(int pid);

        /// <summary>
        /// Gets the active processes.
        /// </summary>
        /// <returns>Array of <see cref="IProcessInfo"/></returns>
        Task<IProcessInfo[]> GetActiveProcessesAsync();

        /// <summary>
        /// Creates a new process run info.
        /// </summary>
        /// <returns>A <see cref="IProcessRunInfo"/></returns>
        IProcessRunInfo CreateProcessRunInfo();
    }
}
