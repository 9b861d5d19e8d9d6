/*
 * A project tool that connects to an IBuildController, disconnects, and reports IsConnected.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildServiceTool : IProjectTool {
		void Connect(IBuildController controller);
		void Disconnect();
		bool IsConnected { get; }
	}
}
