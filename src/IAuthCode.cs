namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Arbitrary data structure for communications with the service during authorization.
	/// </summary>
	public interface IAuthCode {
		/// <summary>
		/// Code and Lc carry what the service returned during authorization. ErrorCode and
		/// ErrorDescription carry its error, if any.
		/// </summary>
		string Code { get; }
		string Lc { get; }
		string ErrorCode { get; }
		string ErrorDescription { get; }
	}
}
