/*
 * Adds an OpenTool overload taking a storage project and a copy controller.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IStorageProjectTool : IProjectTool
    {
        void OpenTool(IStorageProject project, ICopyController copyController);
    }
}
