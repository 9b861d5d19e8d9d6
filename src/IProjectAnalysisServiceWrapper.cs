/*
 * Asynchronous form of the analysis notification callbacks, with matching method names. In place
 * of an AnalysisHeader, each call carries an id, a publish key Guid, a process id and a project
 * id, followed by the same progress, log, phase or lifecycle arguments.
 */
using System;
using System.Threading.Tasks;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Inherits OpenAsync, TryOpenAsync, CloseAsync and PingAsync from IRemoteServiceProvider, so
    /// connection handling travels with these notification calls.
    /// </summary>
    public interface IProjectAnalysisServiceWrapper : IRemoteServiceProvider
    {

        Task IncProgressAsync(int id, Guid publishKey, int processId, int projectId, int dx);
        Task IncProgress2Async(int id, Guid publishKey, int processId, int projectId, int dx);
        /// <summary>
        /// The v and max pair mirrors the absolute progress form of the header-based callbacks.
        /// </summary>
        Task SetProgressAsync(int id, Guid publishKey, int processId, int projectId, int v, int max);
        Task SetProgress2Async(int id, Guid publishKey, int processId, int projectId, int v, int max);
        Task LogAsync(int id, Guid publishKey, int processId, int projectId, LogEntry data, LogMessageType messageType);
        Task ScanStartedAsync(int id, Guid publishKey, int processId, int projectId);
        Task ScanCompleteAsync(int id, Guid publishKey, int processId, int projectId);
        Task ScanFailedAsync(int id, Guid publishKey, int processId, int projectId);
        Task UpdateScanPhaseAsync(int id, Guid publishKey, int processId, int projectId, ScanPhase phase);
        Task ReportGenerationStartedAsync(int id, Guid publishKey, int processId, int projectId);
        Task ReportGenerationCompleteAsync(int id, Guid publishKey, int processId, int projectId);
        Task ReportGenerationFailedAsync(int id, Guid publishKey, int processId, int projectId);
    }
}
