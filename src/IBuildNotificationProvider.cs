/*
 * Mirrors IBuildNotificationClient but takes a BuildHeader instead of IBuildInfo, and its methods
 * are synchronous except build completion, which returns a Task.
 */
using System.Threading.Tasks;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildNotificationProvider {
		void IncProgress(BuildHeader header, int dx);
		void IncProgress2(BuildHeader header, int dx);
		void SetProgress(BuildHeader header, int v, int max);
		void SetProgress2(BuildHeader header, int v, int max);
		void Log(BuildHeader header, LogEntry data, LogMessageType messageType);
		void LogCompileStatus(BuildHeader header, string message, LogMessageType messageType);
		void BuildStart(BuildHeader header);
		/// <summary>
		/// Completion and failure take one ProcessInformation instead of a separate output path and
		/// counts, and only completion can be awaited.
		/// </summary>
		Task BuildCompleteAsync(BuildHeader header, ProcessInformation buildStats);
		void BuildFailed(BuildHeader header, ProcessInformation buildStats);
		void PublishStart(BuildHeader header);
		void PublishComplete(BuildHeader header);
		void PublishFailed(BuildHeader header);
		void BatchBuildStart(BuildHeader header);
		void BatchBuildComplete(BuildHeader header);
		void TargetStart(BuildHeader header);
		void TargetComplete(BuildHeader header);
	}
}
