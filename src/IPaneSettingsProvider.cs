/*
 * Declares four parameterless calls to load, reset, save and manage pane settings.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IPaneSettingsProvider
    {
        void LoadSettings();
        void ResetSettings();
        void SaveSettings();
        void ManageSettings();
    }
}
