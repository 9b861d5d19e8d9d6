/*
 * Exposes a settable FileSystem instance through one property.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFileSystemProvider {
		FileSystem FileSystem { get; set; }
	}
}
