using System;
using TELTATRO.CoreKit;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit {
	/// <summary>
	/// Provides methods for higher level cloud storage services. Implementer may 
	/// connect to one provider or many as needed.
	/// </summary>
  public interface ICloudStorageProvider : IDisposable {
		/// <summary>
		/// The name of the provider.
		/// </summary>
    string ProviderName { get; }
		/// <summary>
		/// The url path to authorization provider.
		/// </summary>
		Uri SignInUrl { get; }
		/// <summary>
		/// Use title from authorization dialog, if any, as account name for storage provider.
		/// </summary>
		bool UseBrowserTitle { get; }
		/// <summary>
		/// Indicates if there is an active connection to the storage provider.
		/// </summary>
    bool IsConnected { get; }
		/// <summary>
		/// Indicates the response url passed back for a given provider should be 
		/// processed with methods in this interface; otherwise it just ignores the event.
		/// </summary>
		bool ProcessNavigatingArguments { get; }
		/// <summary>
		/// Indicates if service supports shared items.
		/// </summary>
		bool HasSharedItems { get; }
    /// <summary>
    /// Initialize the provider. Typically called first after instantiation.
    /// </summary>
    void Init();
    /// <summary>
		/// Starts authorization with the provider. 
		/// Service must respond back with authorization info, for example a code and lc in the url fragment.
		/// </summary>
		/// <returns>True if authorization provider returns without error.</returns>
		bool AuthenticateProvider();
		/// <summary>
		/// Dermines if the given response url is the one we are expecting.
		/// </summary>
		/// <param name="response">The url returned by authorization page.</param>
		/// <returns>True if this is a response we are expecting, otherwise false.</returns>
		bool IsLoginResponse(Uri response);
		/// <summary>
		/// Get the extra authorization information that may be required for service requests,
		/// for example only captures error_ messages during validation.
		/// </summary>
		/// <param name="responseToken">The url information from browser code fragment.</param>
		/// <param name="title">An optional title during authorization process.</param>
		/// <returns>A valid auth code object if processing was able to get it according to provider auth process else null.</returns>
		IAuthCode ProcessLoginResponse(Uri responseToken, object title);
		/// <summary>
		/// Process the response from the authorization, typically this can be used to validate
		/// an error response.
		/// </summary>
		/// <param name="code">The authorization response.</param>
		/// <returns>True if this is code is valid and authorization can begin.</returns>
		bool ProcessAuthCode(IAuthCode code);
		/// <summary>
		/// Deauthorizes the provider; e.g. the user is no longer allowed to make service requests.
		/// </summary>
		void DeauthorizeProvider();

		/// <summary>
		/// Called when the authorization browser has finished loading a page. sender is the browser
		/// object, so an implementation can inspect it, for example to read its title when
		/// UseBrowserTitle is true. Providers for which ProcessNavigatingArguments is false may
		/// ignore it.
		/// </summary>
		void OnBrowserLoadComplete(object sender);
		/// <summary>
		/// Returns the user profile if available.
		/// </summary>
		ICloudProfile GetProfile();
		/// <summary>
		/// Returns the user quota if available.
		/// </summary>
		ICloudQuota GetQuota();
		/// <summary>
		/// Gets items in root of service sandbox, if any.
		/// </summary>
		/// <returns>A list of ICloudItem if any, else null. List may be empty.</returns>
		List<ICloudItem> ListRoot();
		/// <summary>
		/// Gets items from sandbox.
		/// </summary>
		/// <returns>A list of ICloudItem if any, else null. List may be empty.</returns>
		List<ICloudItem> ListItems();
		/// <summary>
		/// Gets items shared with user, if any.
		/// </summary>
		/// <returns>A list of ICloudItem if any, else null. List may be empty.</returns>
		List<ICloudItem> ListSharedItems();
		/// <summary>
		/// Uploads a file to the given parent item; if parent is null the root is used.
		/// </summary>
		/// <param name="folder">The parent item of this file.</param>
		/// <param name="filePath">The file path to upload.</param>
		/// <returns>An ICloudItem if any, else null.</returns>
		ICloudItem UploadFile(ICloudItem folder, Url filePath);
		/// <summary>
		/// Creates a remote storage item folder.
		/// </summary>
		/// <param name="properties">Properties used to describe the folder in storage provider management interface e.g. dropbox.com.</param>
		/// <param name="folderParent">The parent item of this folder.</param>
		/// <returns>An ICloudItem folder representation if any, else null.</returns>
		ICloudItem CreateFolder(Dictionary<string, object> properties, ICloudItem folderParent);
		/// <summary>
		/// Downloads items from sandbox.
		/// </summary>
		/// <param name="item">The item to download.</param>
		/// <param name="downloadPath">The full path to download file to.</param>
		/// <returns>True if the downloaded file exists.</returns>
		bool DownloadItem(ICloudItem item, Url downloadPath);
		/// <summary>
		/// Copies one item to a new location defined by properties.
		/// </summary>
		/// <param name="item">The item to copy.</param>
		/// <param name="properties">The desired properties of the new item.</param>
		/// <returns>ICloudItem if any else null.</returns>
		ICloudItem CopyItem(ICloudItem item, Dictionary<string, object> properties);
		/// <summary>
		/// Moves one item to a new location defined by properties.
		/// </summary>
		/// <param name="item">The item to move.</param>
		/// <param name="properties">The desired properties of the new item.</param>
		/// <returns>ICloudItem if any else null.</returns>
		ICloudItem MoveItem(ICloudItem item, Dictionary<string, object> properties);
		/// <summary>
		/// Updates properties of an item.
		/// </summary>
		/// <param name="item">The item to rename.</param>
		/// <param name="properties">The desired properties of the new item.</param>
		/// <returns>ICloudItemsif any else null.</returns>
		ICloudItem UpdateItem(ICloudItem item, Dictionary<string, object> properties);
		/// <summary>
		/// Remove item from storage.
		/// </summary>
		/// <param name="item">The ICloudItem to remove.</param>
		/// <returns>True if successful else false.</returns>
		bool DeleteItem(ICloudItem item);
	}
}
