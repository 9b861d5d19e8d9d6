/*
 * Declares link renaming from one URL to another, and a Close that returns a bool.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPinnableManager
    {
        void RenameLinks(IUrl from, IUrl to);

        bool Close();
    }
}
