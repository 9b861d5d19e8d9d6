namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Upload quota limit for a file type.
	/// </summary>
	public interface ICloudFileTypeQuota {
		/// <summary>
		/// The file type the limit applies to.
		/// </summary>
		string FileType { get; }
		/// <summary>
		/// Maximum upload size in bytes, if any.
		/// </summary>
		long? MaxUploadSize { get; }
	}
}
