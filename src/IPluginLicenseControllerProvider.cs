/*
 * Exposes a single read-only IPluginLicenseController property.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IPluginLicenseControllerProvider
    {
        IPluginLicenseController PluginLicenseController { get; }
    }
}
