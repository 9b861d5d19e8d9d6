/*
 * Checks whether a required installation is present, given a build flag, and returns a boolean.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IFramemakerProvider {
		bool CheckFrameMakerInstalled(bool build);
	}
}
