/*
 * Copies a media source into an IFilePackage on behalf of an owner and returns the resulting IUrl.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICopyToPackageProvider {
		IUrl CopyMediaToPackage(IUrl source, object owner, IFilePackage package, object refw);
	}
}
