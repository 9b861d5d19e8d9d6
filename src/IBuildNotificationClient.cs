/*
 * Declares the asynchronous notifications a build sends to a remote service. These cover two
 * progress values, log and compile-status messages, and start, complete and failed events for
 * builds, publishing, batch builds and targets. Every call takes the IBuildInfo that identifies
 * the build, and the interface also extends IRemoteServiceProvider and IDisposable.
 */
using System;
using System.Threading.Tasks;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildNotificationClient : IRemoteServiceProvider, IDisposable {
		/// <summary>
		/// IncProgress and SetProgress each have a 2 variant with the same parameters, so two
		/// progress values can be reported separately.
		/// </summary>
		Task IncProgressAsync(IBuildInfo buildProcessInfo, int valueChange);
		Task IncProgress2Async(IBuildInfo buildProcessInfo, int valueChange);
		Task SetProgressAsync(IBuildInfo buildProcessInfo, int value, int maxValue);
		Task SetProgress2Async(IBuildInfo buildProcessInfo, int value, int maxValue);
		Task LogAsync(IBuildInfo buildProcessInfo, LogEntry data, LogMessageType messageType);
		Task LogCompileStatusAsync(IBuildInfo buildProcessInfo, string message, LogMessageType messageType);
		Task BuildStartAsync(IBuildInfo buildProcessInfo);
		/// <summary>
		/// Completion and failure take the same output path and counts of warnings, errors and
		/// ignored warnings.
		/// </summary>
		Task BuildCompleteAsync(IBuildInfo buildProcessInfo, string outputPath, int buildWarnings, int buildErrors, int ignoredWarnings);
		Task BuildFailedAsync(IBuildInfo buildProcessInfo, string outputPath, int buildWarnings, int buildErrors, int ignoredWarnings);
		Task PublishStartAsync(IBuildInfo buildProcessInfo);
		Task PublishCompleteAsync(IBuildInfo buildProcessInfo);
		Task PublishFailedAsync(IBuildInfo buildProcessInfo);
		Task BatchBuildStartAsync(IBuildInfo buildProcessInfo);
		Task BatchBuildCompleteAsync(IBuildInfo buildProcessInfo);
		Task TargetStartAsync(IBuildInfo buildProcessInfo);
		Task TargetCompleteAsync(IBuildInfo buildProcessInfo);
	}
}
