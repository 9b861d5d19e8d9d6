/*
 * Holds settable flags for refreshing the style list and for showing style previews.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IFlareSettings {
		bool StyleListNeedsRefresh { get; set; }
		bool ShowStylePreviews { get; set; }
	}

}
