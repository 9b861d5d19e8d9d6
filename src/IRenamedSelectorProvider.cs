/*
 * Contract for renaming file-name selectors from an old value to a new one within the project at a
 * given root Url.
 */
using TELTATRO.CoreKit;


namespace TELTATRO.CommonInterfacesKit
{
    public interface IRenamedSelectorProvider
    {

        

        void RenameFileNameSelectors(string oldVal, string newVal, IUrl projectRootUrl);
    }
}
