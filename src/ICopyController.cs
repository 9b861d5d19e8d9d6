/*
 * Copies a single file, which returns an IUrl, or a folder or paired lists of files, which return
 * booleans. Settable flags cover mapping, replacing and adding to source control.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICopyController {
		bool CanCreateMapping { get; set; }
		bool CanReplace { get; set; }
		bool CanAddToSourceControl { get; set; }

		IUrl CopyFile(IUrl from, IUrl to);
		bool CopyFolder(IUrl source, IUrl target);
		bool CopyFiles(UrlList sourceFiles, UrlList targetFiles);
	}
}
