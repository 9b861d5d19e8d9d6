namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Represents the owner of an item.
	/// </summary>
	public interface ICloudItemOwner {
		/// <summary>
		/// Unique id, if supported by service.
		/// </summary>
		string Id { get; }
		/// <summary>
		/// Owner name, if supported by service.
		/// </summary>
		string Name { get; }
	}
}
