/*
 * Describes a tracked process: its id, title, display URL and ProcessStateType state, all
 * settable.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface IProcessInfo
    {
        int Id { get; set; }
        string Title { get; set; }
        string Url { get; set; }
        ProcessStateType State { get; set; }
    }
}
