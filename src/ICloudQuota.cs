using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// User quota information.
	/// </summary>
	public interface ICloudQuota {
		/// <summary>
		/// Amount of user quota in bytes.
		/// </summary>
		long Quota { get; }
		/// <summary>
		/// Amount if user quota available in bytes.
		/// </summary>
		long Available { get; }
		/// <summary>
		/// Amount of user quota used in bytes.
		/// </summary>
		long Used { get; }
		/// <summary>
		/// Per file type upload quota limits if any.
		/// </summary>
		IList<ICloudFileTypeQuota> FileTypeQuotas { get; }
	}
}
