/*
 * Declares the three parts of a destination. A dialog reports host, sandbox and credential state
 * and saves, reads or clears credentials for each host. An options control is told whether
 * credentials exist. A provider describes its capabilities through flags, creates the options
 * control, and can log in, log out, activate or deactivate. The provider also extends
 * IPluginLicenseControllerProvider.
 */
using System;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IDestinationDialog {
		string DestinationType { get; }
		string Host { get; }
		bool IsSandbox { get; }
		bool HasCredentials { get; }
		bool BasicLogin { get; }
		event EventHandler CacheCleared;
		event EventHandler CredentialsChanged;
		/// <summary>
		/// Credentials come back through out parameters, so the method has no return value.
		/// </summary>
		void GetCredentials(string host, out string username, out string password);
		void SaveCredentials(string host, string username, string password);
		void ClearCredentials();
	}

	public interface IDestinationOptionsControl {
		/// <summary>
		/// This property can only be set, so the control receives the credential state but has no
		/// getter for it.
		/// </summary>
		bool HasCredentials { set; }
	}

	public interface IDestinationProvider : IPluginLicenseControllerProvider {
		string DestinationType { get; }
		string Name { get; }
		bool HasDestinationId { get; }
		bool RequiresActivation { get; }
		bool IsActivated { get; }
		bool InTrial { get; }
		bool IsEnabled { get; }
		bool HasSandbox { get; }
		bool HasLogin { get; }
		bool HasLogout { get; }
		bool HasAnonymousLogin { get; }
		bool HasBasicLogin { get; }
		bool RequiresUploadLogFile { get; }
		bool SyncsWithCommonHost { get; }

		object CreateDestinationOptionsControl();
		string GetHostName(bool isSandbox = false);
		string GetPath();
		/// <summary>
		/// Login and Logout take the same parameters, and both isSandbox and isBasicLogin default
		/// to false.
		/// </summary>
		bool Login(object refw, IUserAssistant ua, string directory, Registry passwordRegistryRoot, bool isSandbox = false, bool isBasicLogin = false);
		bool Logout(object refw, IUserAssistant ua, string directory, Registry passwordRegistryRoot, bool isSandbox = false, bool isBasicLogin = false);
		bool Activate(IUserAssistant ua);
		bool Deactivate(IUserAssistant ua);
	}
}
