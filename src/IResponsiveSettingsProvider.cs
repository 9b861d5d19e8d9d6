/*
 * Exposes two read-only integer breakpoints, one for tablet and one for mobile.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IResponsiveSettingsProvider
    {
        int TabletBreakpoint { get; }
        int MobileBreakpoint { get; }
    }
}
