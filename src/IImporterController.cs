/*
 * Extends the import contract with the settings a controller holds. These are the project, import
 * document, primary stylesheet, temporary and real target folders, source and output file lists,
 * and flags for deletion, UI and source-control dialogs.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IImporterController : IImporter, IController
    {
        IProject Project { get; set; }
        IImportFile ImportDocument { get; set; }
        IUrl PrimaryCss { get; set; }
        IUrl TempFolder { get; set; }
        IUrl TempTargetFolder { get; set; }
        IUrl RealTargetFolder { get; set; }
        UrlTimeStampList OutputFiles { get; set; }
        IUrlList SourceFiles { get; set; }
        bool DeleteOld { get; set; }
        bool RunWithoutUI { get; set; }
        bool ShowSourceControlDialogs { get; set; }
        IUrl NewProjectFileUrl { get; set; }

        Url GeneratePreviewUrl(IUrl url);
    }
}
