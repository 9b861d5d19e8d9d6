/*
 * An editor view that saves, reloads its frame, and reports its current URL and its modified state
 * as an int.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
  public interface IFrameContentsEditorView {
		bool Save();
		void ReloadFrame();
		IUrl CurrentUrl { get; }
		int Modified { get; }
	}
}
