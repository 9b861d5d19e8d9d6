/*
 * Enumerates the scopes a find can cover, each with an explicit number starting at zero.
 */
namespace TELTATRO.CommonInterfacesKit {
	public enum FindScope {
		DOCUMENT = 0,
		OPEN = 1,
		SAME = 2,
		CONTENT = 3,
		PROJECT = 4,
		CUSTOM = 5,
		PACKAGE = 6,
		NONE = 7,
		CUSTOMFILE = 8,
		INBOX = 9
	}
}
