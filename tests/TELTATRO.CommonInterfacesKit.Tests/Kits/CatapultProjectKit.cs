// Test kit: built as TELTATRO.CatapultProjectKit.dll in the test output folder.
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CatapultProjectKit
{
    /// <summary>
    /// Every member returns null; the tests only build this class and pass it along, never calling
    /// its members.
    /// </summary>
    public class CatapultProject : IFlareProject
    {
        public IUrl ContentFolder => null;
        public IUrl TocFolder => null;
        public IUrl OutputFolder => null;
        public IUrl AliasFileFolder => null;

        public IUrl GetMasterStylesheetUrl() => null;
        public IUrl GetMasterTocUrl() => null;
        public StringList GetConditionTags() => null;
        public IUrl GetAliasFileUrl(ICatapultTargetFile target) => null;
        public UrlList CollectAliasFiles() => null;
    }

    public class LingoTranslationController
    {
        /// <summary>
        /// Both arguments are stored as given, so the tests can compare them by reference through
        /// reflection on LingoProject and Project.
        /// </summary>
        public LingoTranslationController(IUrl lingoProject, CatapultProject project)
        {
            LingoProject = lingoProject;
            Project = project;
        }

        public IUrl LingoProject { get; }
        public CatapultProject Project { get; }
    }
}
