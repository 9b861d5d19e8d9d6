/*
 * Publishing controller settings: host, port, directory, source folder, target, file list, and
 * flags for log upload and stale-file removal. It also sets up a file transporter from a method
 * name and runs an asynchronous send.
 */
using System.Threading.Tasks;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IPublisher : IController
    {
        string Host { get; set; }
        int Port { get; set; }

        UrlList Files { get; set; }

        bool UploadLogFile { get; set; }
        bool RemoveStaleFiles { get; set; }
        string Directory { get; set; }
        IUrl SourceFolder { get; set; }
        ICatapultTargetFile Target { get; set; }

        Url SearchDestinationUrl { get; set; }

        void InitializeFileTransporter(string publishMethod, bool localMachine = false);
        Task SendAsync();
    }
}
