/*
 * Controls the builds held in the observable Builds collection by clearing finished ones and by
 * stopping, removing or rebuilding a BuildDefinition. Callers can also start a target build and
 * ask whether a build is running, either by definition or by project and target paths.
 */
using System.Collections.ObjectModel;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildController {
		ObservableCollection<BuildDefinition> Builds { get; set; }
		void ClearFinishedBuilds();
		void StopBuild(BuildDefinition def);
		void RemoveBuild(BuildDefinition def);
		void RebuildTarget(BuildDefinition def);
		bool IsBuildRunning(BuildDefinition def);
		bool IsBuildRunning(IUrl projectPath, IUrl targetPath);
		void RunTargetBuild(IUrl projectPath, IUrl targetPath, bool build, bool publish, string centralInstance);
	}
}
