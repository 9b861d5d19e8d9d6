using System;
using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Represents a file or folder stored in an online storage service.
	/// </summary>
	public interface ICloudItem {
		/// <summary>
		/// A unique identifier derived from the item metadata.
		/// </summary>
		string Id { get; }
		/// <summary>
		/// The name of the item.
		/// </summary>
		string Name { get; }
		/// <summary>
		/// Item description, if supported by service.
		/// </summary>
		string Description { get; }
		/// <summary>
		/// Type of item returned from a call to the cloud provider.
		/// </summary>
		string ProviderItemType { get; }
		/// <summary>
		/// The destination of the item, such as file or folder, according 
		/// to ICloudItem.ItemType
		/// </summary>
		string Destination { get; }
		/// <summary>
		/// Size of the item, if supported by service.
		/// </summary>
		long Size { get; }
		/// <summary>
		/// Item type as defined by CloudItemType.
		/// </summary>
		CloudItemType ItemType { get; }
		/// <summary>
		/// Creation time of item as reported by server.
		/// </summary>
		DateTime? CreateTime { get; }
		/// <summary>
		/// Last modified time of item as reported by server.
		/// </summary>
		DateTime? LastModified { get; }
		/// <summary>
		/// Full path of item on the server, if supported by service.
		/// </summary>
		Url Path { get; }
		/// <summary>
		/// Url of item used in direct download.
		/// </summary>
		Url DownloadPath { get; }
		/// <summary>
		/// Url of item used in direct upload.
		/// </summary>
		Url UploadPath { get; }
		/// <summary>
		/// The url of the item icon, if any.
		/// </summary>
		Url IconPath { get; }
		/// <summary>
		/// The item as reported back from the cloud provider.
		/// </summary>
		object CloudObject { get; }
		/// <summary>
		/// Provider properties of item for advanced use, if any.
		/// </summary>
		Dictionary<string, object> Properties { get; }
		/// <summary>
		/// Sub items of the item if any.
		/// </summary>
		IList<ICloudItem> SubItems { get; }
		/// <summary>
		/// Parent items of the item, if supported by service.
		/// </summary>
		IList<ICloudItemParent> Parents { get; }
		/// <summary>
		/// Owners of the item, if supported by service.
		/// </summary>
		IList<ICloudItemOwner> Owners { get; }
	}
}
