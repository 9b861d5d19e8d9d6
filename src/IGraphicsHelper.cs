/*
 * Generates a random color as an int, given the current colors, and draws indicator images either
 * from condition tag lists or from explicit colors.
 */
using System.Collections.Generic;
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {

	public interface IGraphicsHelper {
		int GenerateRandomColor(List<int> currentColors);
		Image GetIndicatorImage(StringList condlist, IConditionTagProvider provider, bool drawEmptyIndicator = true);
		Image GetIndicatorImage(List<Color> colors, bool drawEmptyIndicator);
	}
}
