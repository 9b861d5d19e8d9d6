/*
 * Captures an image into given folders, returning its IUrl, and edits captured images.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IImageCaptureProvider {
		IUrl CaptureImage(IUrl baseFolder, IUrl startFolder, PropertyBag props, object refw);
		void EditCapturedImage(IUrl current);
	}
}
