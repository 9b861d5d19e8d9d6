/*
 * Reports whether a given Url is a review path.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFlareReviewSettingsProvider {
		bool IsReviewPath(Url path);
	}
}
