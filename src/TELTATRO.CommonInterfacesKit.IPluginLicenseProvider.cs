/*
 * Exposes two plugin license controllers, LicenseController and LicenseControllerNoCheck.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IPluginLicenseProvider
    {
        IPluginLicenseController LicenseController { get; }
        IPluginLicenseController LicenseControllerNoCheck { get; }
    }
}
