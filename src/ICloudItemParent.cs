using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Represents the unique id and relative path of an item parent.
	/// </summary>
	public interface ICloudItemParent {
		/// <summary>
		/// Unique id, if supported by service.
		/// </summary>
		string Id { get; }
		/// <summary>
		/// Parent path relative to remote storage root, if supported by service.
		/// </summary>
		Url Path { get; }	
	}
}
