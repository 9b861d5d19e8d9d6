namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// A tool bar or status bar view whose data context the host provides.
    /// </summary>
    public interface IDataContextProvider
    {
    }
}
