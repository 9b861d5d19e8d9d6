/*
 * Callbacks for one project analysis run, each keyed by an AnalysisHeader. They cover two progress
 * channels, logging with a message type, scan start, completion, failure and phase, and the report
 * generation lifecycle.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IProjectAnalysisNotificationProvider
    {
        void IncProgress(AnalysisHeader header, int dx);

        void IncProgress2(AnalysisHeader header, int dx);

        /// <summary>
        /// SetProgress takes an absolute value v out of max, while the Inc forms take only a dx
        /// step.
        /// </summary>
        void SetProgress(AnalysisHeader header, int v, int max);

        void SetProgress2(AnalysisHeader header, int v, int max);

        void Log(AnalysisHeader header, LogEntry data, LogMessageType messageType);

        void ScanStarted(AnalysisHeader header);

        void ScanComplete(AnalysisHeader header);

        void ScanFailed(AnalysisHeader header);

        void UpdateScanPhase(AnalysisHeader header, ScanPhase phase);

        void ReportGenerationStarted(AnalysisHeader header);

        void ReportGenerationFailed(AnalysisHeader header);

        void ReportGenerationComplete(AnalysisHeader header);
    }
}
