using System.IO;
using System.Threading.Tasks;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Cloud-side editor hooks for a dual-bound project and for images stored online.
    /// </summary>
    public interface IMadCloudEditor
    {
        /// <summary>
        /// Opens the dual-bound Project that has been cloned to contain the same content as the
        /// local project being used to create a project in Central
        /// </summary>
        void OnCentralBind();

        /// <summary>
        /// A plugin-implemented method to check if the requested stream being opened is from the
        /// cloned central mad.
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        bool TryGetIsDualBoundProject(Stream stream);

        /// <summary>
        /// Downloads an image from the cloud so it can be rendered locally
        /// </summary>
        /// <param name="imagePath">
        /// The http(s) address to the online image location being downloaded
        /// </param>
        /// <param name="downloadPath">
        /// The local path where the file is intended to be cached
        /// </param>
        /// <returns></returns>
        Task<bool> DownloadCentralImageAsync(IUrl imagePath, IUrl downloadPath);
    }
}
