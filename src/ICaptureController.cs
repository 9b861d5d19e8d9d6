/*
 * Runs a capture dialog that returns an IUrl, can allow multiple items or a customizable folder,
 * and edits existing captures.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICaptureController {
		bool CheckCaptureInstalled { get; set; }
		IUrl RunCaptureDialog(IUrl baseFolder, IUrl startFolder, PropertyBag props, object refw, bool allowMultiple, bool folderCustomizable);
		bool EditCapture(IUrl url);
	}
}
