/*
 * Declares a per-publisher enable check and a processing step over the source folder and the
 * upload and remove file lists.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPublishPreprocessor
    {
        bool IsEnabled(IPublisher publisher);
        void Process(IPublisher publisher, IUrl sourceFolder, UrlList uploadFiles, UrlList removeFiles);
    }
}
