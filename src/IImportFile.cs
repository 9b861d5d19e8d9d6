/*
 * Describes an import source: its URL, file lists, stylesheet and import folder, plus a
 * parameterless Uncache call.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IImportFile
    {
        IUrl SourceUrl { get; set; }
        IUrlList Files { get; }
        UrlList CollectedSourceFiles { get; set; }
        Url Stylesheet { get; set; }
        string ImportFolder { get; set; }
        void Uncache();
    }
}
