/*
 * Declares three node UI actions: begin editing, ensure visible, and remove.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface ITreeNodeControl
    {
        void BeginEdit();

        void EnsureVisible();

        void Remove();
    }
}
