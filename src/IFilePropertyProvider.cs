/*
 * Looks up an inherited property of a file by name and returns it untyped.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IFilePropertyProvider {
		object LookupInheritedFileProperty(TELTATRO.CoreKit.IUrl file, string prop);
	}
}
