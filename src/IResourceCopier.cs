/*
 * Controller with file-system access that copies project resources given target, file, root,
 * platform and a verbose flag.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IResourceCopier : IController, IFileSystemProvider
    {
        void CopyProjectResources(string target, string file, string root, string platform, bool verbose);
    }
}
