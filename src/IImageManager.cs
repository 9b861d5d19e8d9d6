/*
 * Saves a bitmap for a medium, using a variable source and a conditions applier, and returns its
 * IUrl. Flags control unique naming, web format, caption auto-sizing and text inversion.
 */
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IImageManager {
		IUrl SaveMediumBitmap(IVariableSource vs, IXmlConditionsApplyer app, IUrl url, IUrl correctOutputUrl, IUrl folder, string medium, bool generateUniqueName, bool webFormat, bool autoSizeCaptureCaptions, bool invertText);
	}
}
