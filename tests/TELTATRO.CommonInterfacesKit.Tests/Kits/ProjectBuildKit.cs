// Test kit: built as ../Console.CopyProjectResources.con/TELTATRO.ProjectBuildKit.dll beside the
// test output folder.
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.ProjectBuildKit
{
    public class ResourceCopier : IResourceCopier
    {
        public FileSystem FileSystem { get; set; }

        public void CopyProjectResources(string target, string file, string root, string platform, bool verbose)
        {
        }
    }
}
