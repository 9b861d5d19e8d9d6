/*
 * Reports whether the SF plugin license is activated and whether the plugin is in trial.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface ISalesforceTransporterLicenseProvider
    {
        bool IsSFPluginLicenseActivated { get; }
        bool IsSFPluginInTrial { get; }
    }
}
