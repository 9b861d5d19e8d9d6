/*
 * Checks ComponentLoader against small kit assemblies placed in the test output folder. The areas
 * covered are the parameterless, argument-taking and shared-instance loaders, the kit choice for
 * the spreadsheet wrapper, the collator's culture fallback, the debug-mode resource copier, and
 * failure handling, where the Try methods give null and the Load methods may throw. "app:" Urls
 * resolve against the current domain's base folder, so every kit is looked up there.
 * GlobalVariables.DebugMode is static state that one test sets and must reset. The broken-project
 * case runs in a domain of its own, so its folder and static state stay apart from the other
 * tests.
 */
using System;
using System.IO;
using TELTATRO.CoreKit;
using Xunit;

namespace TELTATRO.CommonInterfacesKit.Tests
{
    /// <summary>
    /// Loads the test kits of Kits/, which the build places where ComponentLoader looks.
    /// </summary>
    public class ComponentLoaderTests
    {
        static string AppFile(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);

        /// <summary>
        /// Reads a public property by name through reflection, so a test can check members the kit
        /// class has beyond its interface; an unknown name makes GetProperty return null, and the
        /// call then throws NullReferenceException.
        /// </summary>
        static object Property(object component, string name) => component.GetType().GetProperty(name).GetValue(component);

        [Fact]
        public void ParameterlessLoaderGivesTheKitsInstanceOrNullWithoutTheKit()
        {
            Assert.Equal("TELTATRO.SwfKit.SwfScanner", ComponentLoader.TryLoadSwfScanner().GetType().FullName);
            Assert.Null(ComponentLoader.TryLoadPublisher());
        }

        [Fact]
        public void LoaderWithArgumentsHandsThemToTheConstructor()
        {
            var movie = new Url("app:movie.swf");

            // Assert.Same proves that the very Url instance reached SwfScanner's IUrl constructor,
            // which stores it in File.
            Assert.Same(movie, Property(ComponentLoader.TryLoadSwfScanner(movie), "File"));
        }

        [Fact]
        public void SharedInstanceLoaderGivesTheSameObjectEachTime()
        {
            var segmenter = ComponentLoader.TryLoadLineSegmenter();

            Assert.NotNull(segmenter);
            // LineSegmenter.Shared is a static instance, so a second load that hands back the
            // shared object is the same reference.
            Assert.Same(segmenter, ComponentLoader.TryLoadLineSegmenter());
        }

        [Fact]
        public void SpreadsheetWrapperComesFromTheChosenKit()
        {
            var interop = ComponentLoader.TryLoadMsExcelWrapper(false).GetType();
            var aspose = ComponentLoader.TryLoadMsExcelWrapper(true).GetType();

            // Both kit assemblies carry both wrapper types, because MsExcelInteropWrapper derives
            // from MsExcelAsposeWrapper in one source built twice; only the assembly names below
            // show which file each type came from.
            Assert.Equal("TELTATRO.MsExcelInteropKit.MsExcelInteropWrapper", interop.FullName);
            Assert.Equal("TELTATRO.MsExcelInteropKit", interop.Assembly.GetName().Name);
            Assert.Equal("TELTATRO.MsExcelKit.MsExcelAsposeWrapper", aspose.FullName);
            Assert.Equal("TELTATRO.MsExcelKit", aspose.Assembly.GetName().Name);
        }

        [Fact]
        public void StringCollatorIsBuiltForTheLanguageOrItsShortCode()
        {
            Assert.Equal("fr-FR", ComponentLoader.TryLoadStringCollator("fr-FR").Language);
            // "en-ZZ" is not accepted as a culture, so the collator falls back to the short code
            // "en"; "zz-ZZ" has no culture in either form and gives null.
            Assert.Equal("en", ComponentLoader.TryLoadStringCollator("en-ZZ").Language);
            Assert.Null(ComponentLoader.TryLoadStringCollator("zz-ZZ"));
            Assert.Null(ComponentLoader.TryLoadStringCollator(null));
        }

        [Fact]
        public void ResourceCopierIsLoadedBesideTheApplicationFolderInDebugModeOnly()
        {
            try
            {
                // This first check relies on DebugMode still being false, its default.
                Assert.Null(ComponentLoader.TryLoadResourceCopier());

                GlobalVariables.DebugMode = true;
                var copier = ComponentLoader.TryLoadResourceCopier();

                Assert.Equal(Path.GetFullPath(AppFile("../Console.CopyProjectResources.con/TELTATRO.ProjectBuildKit.dll")),
                    copier.GetType().Assembly.Location);
            }
            finally
            {
                // Resets the static flag even when an assertion fails, so that later tests see the
                // default.
                GlobalVariables.DebugMode = false;
            }
        }

        [Fact]
        public void TranslationControllerIsBuiltFromTheLingoUrlAndTheKitsProject()
        {
            var project = (IFlareProject)ComponentLoader.TryLoadComponent(
                new Url("app:TELTATRO.CatapultProjectKit.dll"), "TELTATRO.CatapultProjectKit.CatapultProject");
            var lingo = new Url("app:manual.lingo");

            var controller = ComponentLoader.TryLoadLingoTranslationController(lingo, project);

            Assert.Same(lingo, Property(controller, "LingoProject"));
            Assert.Same(project, Property(controller, "Project"));
        }

        [Fact]
        public void BrokenKitsGiveNullFromTryLoadAndThrowFromLoad()
        {
            var swf = new Url("app:TELTATRO.SwfKit.dll");
            var intOnly = new[] { typeof(int) };
            // A text file with a dll name cannot be loaded as an assembly, which is why LoadType
            // throws BadImageFormatException below.
            File.WriteAllText(AppFile("TELTATRO.BrokenKit.dll"), "not an assembly");
            var broken = new Url("app:TELTATRO.BrokenKit.dll");

            Assert.Null(ComponentLoader.LoadType(swf, "TELTATRO.SwfKit.Unknown"));
            Assert.Null(ComponentLoader.TryLoadComponent(swf, "TELTATRO.SwfKit.Unknown"));
            // SwfScanner has no constructor that takes an int, so the Try form gives null while
            // LoadComponent throws.
            Assert.Null(ComponentLoader.TryLoadComponent(swf, "TELTATRO.SwfKit.SwfScanner", intOnly, new object[] { 1 }));
            Assert.ThrowsAny<Exception>(() => ComponentLoader.LoadComponent(swf, "TELTATRO.SwfKit.SwfScanner", intOnly, new object[] { 1 }));
            // SwfScanner's IUrl constructor throws ArgumentNullException on null, and the Try
            // loader turns that into null.
            Assert.Null(ComponentLoader.TryLoadSwfScanner(null));
            Assert.Null(ComponentLoader.TryLoadType(broken, "TELTATRO.BrokenKit.Any"));
            Assert.Throws<BadImageFormatException>(() => ComponentLoader.LoadType(broken, "TELTATRO.BrokenKit.Any"));
            Assert.Equal("null", LoadTranslationControllerWithABrokenProjectKit());
        }

        /// <summary>
        /// Runs the translation controller's loader in a new domain whose application folder holds
        /// these tests' assemblies and a TELTATRO.CatapultProjectKit.dll that is no assembly.
        /// </summary>
        static string LoadTranslationControllerWithABrokenProjectKit()
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            File.WriteAllText(Path.Combine(folder, "TELTATRO.CatapultProjectKit.dll"), "not an assembly");
            // A new domain has its own static state and its own base folder, so "app:" names
            // resolve into the copied folder and the loader sees the broken project kit whatever
            // this domain has already loaded.
            var domain = AppDomain.CreateDomain("BrokenProjectKit", null, new AppDomainSetup { ApplicationBase = folder });
            try
            {
                // Only the string crosses the domain boundary, passed through SetData and GetData;
                // a null controller is turned into "null" so the caller can tell it apart.
                domain.DoCallBack(() => AppDomain.CurrentDomain.SetData("result",
                    ComponentLoader.TryLoadLingoTranslationController(new Url("app:manual.lingo"), null)?.ToString() ?? "null"));
                return (string)domain.GetData("result");
            }
            finally
            {
                // The domain is unloaded before the folder is deleted, which releases its hold on
                // the copied assemblies.
                AppDomain.Unload(domain);
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AssemblyFoundMissingStaysMissingAfterTheFileAppears()
        {
            var late = AppFile("TELTATRO.LateKit.dll");
            // Deleting first keeps the File.Copy below from failing when an earlier run left the
            // file behind.
            File.Delete(late);

            Assert.Null(ComponentLoader.LoadType(new Url("app:TELTATRO.LateKit.dll"), "TELTATRO.SwfKit.SwfScanner"));
            File.Copy(AppFile("TELTATRO.SwfKit.dll"), late);
            // The copied file now holds SwfScanner, yet the result stays null: the loader keeps
            // its first finding that the assembly was missing.
            Assert.Null(ComponentLoader.LoadType(new Url("app:TELTATRO.LateKit.dll"), "TELTATRO.SwfKit.SwfScanner"));
        }
    }
}
