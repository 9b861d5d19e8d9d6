namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Public interface for all WPF standalone dialogs.
    /// </summary>
    public interface IWpfDialog
    {
        /// <summary>
        /// Closes the dialog or opens help for it.
        /// </summary>
        void Close();
        void OpenHelpSystem();
    }
}
