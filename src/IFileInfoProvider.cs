/*
 * Returns a StringList of bookmarks for the file at an IUrl.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFileInfoProvider {
		StringList GetBookmarks(IUrl file);
	}
}
