/*
 * Holds settable display text for a command as caption, ribbon, menu and tooltip text, plus small
 * and large image URLs.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICommandContext {
		string Caption { get; set; }
		string RibbonCaption { get; set; }
		string MenuCaption { get; set; }
		string ToolTipTitle { get; set; }
		string ToolTipText { get; set; }
		IUrl ImageUrl { get; set; }
		IUrl LargeImageUrl { get; set; }
	}
}
