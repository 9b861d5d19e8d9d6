/*
 * Identifies a build process by numeric id, GUID, process id, target and parent target.
 */
using System;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildInfo {
		int Id { get; set; }
		Guid Guid { get; set; }
		int ProcessId { get; set; }
		string Target { get; set; }
		string ParentTarget { get; set; }
	}
}
