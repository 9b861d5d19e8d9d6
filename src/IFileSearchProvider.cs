/*
 * Supplies the search root and collects the files to search as a UrlList. Filters are optional
 * patterns, a base folder, a file-tree operation and hidden-file handling, and a separate method
 * collects inbox files. Both general collectors default to files only and exclude hidden items.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFileSearchProvider {
		IUrl GetSearchRoot();
		UrlList CollectSearchFiles(string patterns = null, IUrl baseFolder = null, FileTreeOperation fileOp = FileTreeOperation.Files, HiddenAttributeOperation hidden = HiddenAttributeOperation.Exclude);
		UrlList CollectSearchFilesVer2(string patterns = null, IUrl baseFolder = null, FileTreeOperation fileOp = FileTreeOperation.Files, HiddenAttributeOperation hidden = HiddenAttributeOperation.Exclude);
		UrlList CollectInboxSearchFiles(string patterns = null);
	}
}
