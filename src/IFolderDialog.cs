/*
 * Folder picker dialog contract: SelectFolder shows the dialog over an owner with a description
 * and a registryFolder string and returns a folder, and SelectedFolder exposes the chosen folder.
 */
using TELTATRO.CoreKit;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IFolderDialog : IDialog
    {
        IUrl SelectedFolder { get;}
        IUrl SelectFolder(IWin32Window owner,
                            string description,
                            string registryFolder);
    }
}
