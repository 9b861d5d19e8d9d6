/*
 * Extends IProject with content, TOC, output and alias folders, lookups for the master stylesheet
 * and TOC, condition tags, and an alias file for each target.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFlareProject : IProject {
		IUrl ContentFolder { get; }
		IUrl TocFolder { get; }
		IUrl OutputFolder { get; }
		IUrl AliasFileFolder { get; }

		IUrl GetMasterStylesheetUrl();
		IUrl GetMasterTocUrl();
		StringList GetConditionTags();
		IUrl GetAliasFileUrl(ICatapultTargetFile target);
		UrlList CollectAliasFiles();
	}
}
