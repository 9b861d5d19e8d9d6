/*
 * Loads images by IUrl with optional transparency, DPI scaling, size and rotation. It also offers
 * a DPI-scaled variant and small images chosen by extension, and it is disposable.
 */
using System;
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IExternalImageManager : IDisposable {
		Image GetImage(IUrl url, bool makeTransparent = false, bool dpiScale = false, int? width = null, int? height = null, RotateFlipType? rotateFlipType = null);
		Image GetImageDpiScaled(IUrl url);
		Image GetSmallImageForExtension (IUrl url, bool dpiScale = true);
	}
}
