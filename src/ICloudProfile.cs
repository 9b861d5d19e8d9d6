namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Profile of user, if any.
	/// </summary>
	public interface ICloudProfile {
		/// <summary>
		/// Unique id, if any.
		/// </summary>
		string Id { get; }
		/// <summary>
		/// User name, if any.
		/// </summary>
		string Name { get; }
	}
}
