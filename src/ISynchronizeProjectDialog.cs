/*
 * Dialog contract for synchronizing a project, which is set and read through the Project property.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface ISynchronizeProjectDialog : IDialog
    {
        ISynchronizeProject Project { get; set; }
    }
}
