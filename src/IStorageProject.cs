/*
 * Extends IProject with a backups folder and a target-folder lookup that also returns a top
 * folder.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IStorageProject : IProject
    {
        IUrl GetTargetFolder(IUrl url, out IUrl topFolder);

        IUrl BackupsFolder { get; }
    }
}
