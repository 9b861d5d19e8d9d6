namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// A page flow that an IPageFlowRendererLoader loads.
    /// </summary>
    public interface IPageFlow
    {
    }
}
