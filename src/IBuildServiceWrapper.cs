/*
 * Callback contract through which a build reports progress, log entries and lifecycle events, each
 * call tagged with the IBuildInfo it concerns. Lifecycle calls cover the build, publish, batch
 * build and target stages, with start, complete and, for build and publish, failed variants. The
 * wrapper is disposable and is also an IRemoteServiceProvider.
 */
using System;
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IBuildServiceWrapper : IDisposable, IRemoteServiceProvider
    {
        /// <summary>
        /// IncProgress takes a step dx and SetProgress takes a value v out of max; the methods
        /// ending in 2 form a parallel set with the same parameters.
        /// </summary>
        void IncProgress(IBuildInfo buildInfo, int dx);
        void IncProgress2(IBuildInfo buildInfo, int dx);
        void SetProgress(IBuildInfo buildInfo, int v, int max);
        void SetProgress2(IBuildInfo buildInfo, int v, int max);
        void Log(IBuildInfo buildInfo, LogEntry data, LogMessageType messageType);
        void LogCompileStatus(IBuildInfo buildInfo, String message, LogMessageType messageType);
        void BuildStart(IBuildInfo buildInfo);
        /// <summary>
        /// Both build completion and build failure pass the output path together with separate
        /// counts of warnings, errors and ignored warnings.
        /// </summary>
        void BuildComplete(IBuildInfo buildInfo, String outputPath, int buildWarnings, int buildErrors, int ignoredWarnings);
        void BuildFailed(IBuildInfo buildInfo, String outputPath, int buildWarnings, int buildErrors, int ignoredWarnings);
        void PublishStart(IBuildInfo buildInfo);
        void PublishComplete(IBuildInfo buildInfo);
        void PublishFailed(IBuildInfo buildInfo);
        void BatchBuildStart(IBuildInfo buildInfo);
        void BatchBuildComplete(IBuildInfo buildInfo);
        void TargetStart(IBuildInfo buildInfo);
        void TargetComplete(IBuildInfo buildInfo);
    }
}
