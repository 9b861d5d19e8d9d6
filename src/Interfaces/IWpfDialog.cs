/*
 * Contract for a WPF dialog that can be closed and can open the help system.
 */
namespace TELTATRO.CommonInterfacesKit.Interfaces
{
    public interface IWpfDialog
    {
        void Close();
       
        void OpenHelpSystem();
    }
}
