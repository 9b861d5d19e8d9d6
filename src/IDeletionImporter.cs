/*
 * Exposes the files an importer reports as deleted, as a read-only UrlList.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IDeletionImporter
    {
        UrlList DeletedFiles { get; }
    }
}
