/*
 * Declares a named tool that is opened for an IProject and closed without arguments.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IProjectTool
    {
        string Name { get; }

        void OpenTool(IProject project);

        void CloseTool();
    }
}
