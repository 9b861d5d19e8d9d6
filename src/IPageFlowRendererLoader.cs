/*
 * Declares loading of an IPageFlow with an optional shared resources manager that defaults to
 * null.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IPageFlowRendererLoader
    {
        void LoadFlow(IPageFlow flow, object sharedResourcesManager = null);
    }
}
