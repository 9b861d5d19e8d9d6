/*
 * Declares recording an audio clip into given folders, which returns its IUrl, and editing an
 * existing clip by IUrl.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IAudioClipProvider {
		IUrl RecordAudioClip(IUrl currentLink, IUrl baseFolder, IUrl startFolder, PropertyBag props, object refw);
		void EditAudioClip(IUrl current);
	}
}
