/*
 * Creates optional components at runtime by reflection, so this kit can hand out interface-typed
 * objects without referencing the assemblies that implement them. Each named loader gives an
 * assembly URL and a full type name to TryLoadComponent, which calls a public constructor, or to
 * TryLoadInstanceSharedComponent, which reads a static Shared property; both resolve the type
 * through LoadType. The Try wrappers catch every exception and return null, so callers must check
 * for null, while the Load methods let exceptions escape. LoadType keeps a static set of assembly
 * URLs found missing, so later requests for them return null without touching the file system.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using TELTATRO.Os;
using System.Globalization;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public class ComponentLoader
    {
        /// <summary>
        /// Process-wide record of assembly URLs whose file did not exist when LoadType checked
        /// them. Entries are never removed, so a file that appears later is still treated as
        /// missing for that URL. Each loader builds a new Url, so hits depend on how IUrl instances
        /// compare as set members.
        /// </summary>
        static HashSet<IUrl> __missingAssemblies = new HashSet<IUrl>();


        /// <summary>
        /// TryLoadWindowsMediaPlayer
        /// </summary>
        public static IWindowsMediaPlayer TryLoadWindowsMediaPlayer()
        {
            // Uses the parameterless constructor; null comes back if the assembly or type is
            // absent or construction throws. The cast sits outside the catch, so an object that
            // does not implement the interface raises InvalidCastException here instead of giving
            // null.
            return (IWindowsMediaPlayer)TryLoadComponent(
                new Url("app:TELTATRO.WindowsKit.dll"),
                "TELTATRO.WindowsKit.WindowsMediaPlayer");
        }

        /// <summary>
        /// TryLoadWindowsMediaReader
        /// </summary>
        public static IWindowsMediaReader TryLoadWindowsMediaReader()
        {
            // Same pattern from a different assembly; the result is null whenever the component
            // cannot be created.
            return (IWindowsMediaReader)TryLoadComponent(
                new Url("app:TELTATRO.WindowsMediaFormatKit.dll"),
                "TELTATRO.WindowsMediaFormatKit.WindowsMediaReader");
        }

        /// <summary>
        /// TryLoadMsExcelWrapper (useAspose = false for interop)
        /// </summary>
        public static IMsExcelWrapper TryLoadMsExcelWrapper(bool useAspose)
        {
            // useAspose only selects which of two assemblies supplies the implementation; both
            // results are cast to the same interface, so callers handle them the same way.
            if (useAspose == false)
            {
                return (IMsExcelWrapper)TryLoadComponent(
                    new Url("app:TELTATRO.MsExcelInteropKit.dll"),
                    "TELTATRO.MsExcelInteropKit.MsExcelInteropWrapper");
            }
            else
            {
                return (IMsExcelWrapper)TryLoadComponent(
                    new Url("app:TELTATRO.MsExcelKit.dll"),
                    "TELTATRO.MsExcelKit.MsExcelAsposeWrapper");
            }
        }

        /// <summary>
        /// TryLoadFrameImporter
        /// </summary>
        public static IImporterController TryLoadFrameImporter()
        {
            return (IImporterController)TryLoadComponent(
                new Url("app:TELTATRO.CatapultFrameImportUserInterfaceKit.dll"),
                "TELTATRO.CatapultFrameImportUserInterfaceKit.ImporterController");
        }

        /// <summary>
        /// TryLoadSharePointExplorer
        /// </summary>
        public static IStorageProjectTool TryLoadSharePointExplorer(bool showPreviewBar)
        {
            // The type array selects the constructor taking one bool, and the object array passes
            // showPreviewBar to it; if no such public constructor exists, the lookup gives null,
            // Invoke throws, and the wrapper returns null.
            return (IStorageProjectTool)TryLoadComponent(
                new Url("app:TELTATRO.SharePointKit.dll"),
                "TELTATRO.SharePointKit.SharePointExplorer",
                new Type[] { typeof(bool) },
                new object[] { showPreviewBar });
        }

        /// <summary>
        /// TryLoadFileExplorer
        /// </summary>
        public static IStorageProjectTool TryLoadFileExplorer()
        {
            // Same assembly as the SharePoint explorer but the parameterless constructor; if that
            // assembly is missing, all three loaders that use it return null.
            return (IStorageProjectTool)TryLoadComponent(
                new Url("app:TELTATRO.SharePointKit.dll"),
                "TELTATRO.SharePointKit.FileExplorer");
        }

        /// <summary>
        /// TryLoadExternalResourcesExplorer
        /// </summary>
        public static IStorageProjectTool TryLoadExternalResourcesExplorer()
        {
            return (IStorageProjectTool)TryLoadComponent(
                new Url("app:TELTATRO.SharePointKit.dll"),
                "TELTATRO.SharePointKit.ExternalResourcesExplorer");
        }


        /// <summary>
        /// TryLoadPublisher
        /// </summary>
        public static IPublisher TryLoadPublisher()
        {
            return (IPublisher)TryLoadComponent(
                new Url("app:TELTATRO.PublishingKit.dll"),
                "TELTATRO.PublishingKit.Publisher");
        }


        /// <summary>
        /// TryLoadThemeEditor
        /// </summary>
        public static object TryLoadThemeEditor()
        {
            // Returned as object rather than an interface, so no cast can fail here; the caller
            // decides what the instance is used as.
            return TryLoadComponent(
                new Url("app:TELTATRO.ThemeEditorKit.dll"),
                "TELTATRO.ThemeEditorKit.ThemeDictionaryEditor");
        }

        /// <summary>
        /// TryLoadStartPage
        /// </summary>
        public static object TryLoadStartPage()
        {
            // The WpfKit assembly also backs several other loaders below, so its absence makes all
            // of them return null.
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.StartPage");
        }

        /// <summary>
        /// TryLoadCloudPane
        /// </summary>
        public static object TryLoadCloudPane()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.CloudWpfKit.dll"),
                "TELTATRO.CloudWpfKit.CloudPaneView");
        }

        /// <summary>
        /// TryLoadSkinEditor
        /// </summary>
        public static object TryLoadSkinEditor()
        {
            // One of four loaders reading CatapultWpfKit; the editors come back untyped, while the
            // toolbar loaders cast to IDataContextProvider.
            return TryLoadComponent(
                new Url("app:TELTATRO.CatapultWpfKit.dll"),
                "TELTATRO.CatapultWpfKit.SkinEditor");
        }

        /// <summary>
        /// TryLoadSkinEditorToolBar
        /// </summary>
        public static IDataContextProvider TryLoadSkinEditorToolBar()
        {
            return (IDataContextProvider)TryLoadComponent(
                new Url("app:TELTATRO.CatapultWpfKit.dll"),
                "TELTATRO.CatapultWpfKit.SkinEditorToolBar");
        }

        /// <summary>
        /// TryLoadImportFileEditorToolBar
        /// </summary>
        public static IDataContextProvider TryLoadImportFileEditorToolBar()
        {
            return (IDataContextProvider)TryLoadComponent(
                new Url("app:TELTATRO.CatapultImportWpfKit.dll"),
                "TELTATRO.CatapultImportWpfKit.ImportFileEditorToolBar");
        }

        /// <summary>
        /// TryLoadBrandingEditorToolBar
        /// </summary>
        public static IDataContextProvider TryLoadBrandingEditorToolBar()
        {
            return (IDataContextProvider)TryLoadComponent(
                new Url("app:TELTATRO.CatapultWpfKit.dll"),
                "TELTATRO.CatapultWpfKit.BrandingEditorToolBar");
        }

        /// <summary>
        /// TryLoadImportFileEditorStatusBar
        /// </summary>
        public static IDataContextProvider TryLoadImportFileEditorStatusBar()
        {
            return (IDataContextProvider)TryLoadComponent(
                new Url("app:TELTATRO.CatapultImportWpfKit.dll"),
                "TELTATRO.CatapultImportWpfKit.ImportFileEditorStatusBar");
        }

        /// <summary>
        /// TryLoadPluginDialogPage
        /// </summary>
        public static object TryLoadPluginDialogPage()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.PluginEngineKit.dll"),
                "TELTATRO.PluginEngineKit.PluginDialogPage");
        }


        /// <summary>
        /// TryLoadCaptureController
        /// </summary>
        public static ICaptureController TryLoadCaptureController(object responder)
        {
            // The constructor is matched on one parameter of type object, so responder may be any
            // value, and a null responder is passed to the constructor unchanged.
            return (ICaptureController)TryLoadComponent(
                new Url("app:TELTATRO.CaptureControllerKit.dll"),
                "TELTATRO.CaptureControllerKit.CaptureController",
                new Type[] { typeof(object) },
                new object[] { responder });
        }

        /// <summary>
        /// TryLoadBuildWindowEditor
        /// </summary>
        public static object TryLoadBuildWindowEditor()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.CatapultWpfKit.dll"),
                "TELTATRO.CatapultWpfKit.BuildWindowEditor");
        }

        /// <summary>
        /// TryLoadProviderExplorer
        /// </summary>
        public static object TryLoadProviderExplorer()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.SourceSafeKit.dll"),
                "TELTATRO.SourceSafeKit.ProviderExplorer");
        }

        /// <summary>
        /// TryLoadResponsiveLayoutPaneView
        /// </summary>
        public static object TryLoadResponsiveLayoutPaneView()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.CatapultResponsiveLayoutKit.dll"),
                "TELTATRO.CatapultResponsiveLayoutKit.ResponsiveLayoutPaneView");
        }

        /// <summary>
        /// TryLoadPdfReader
        /// </summary>
        public static IPdfReader TryLoadPdfReader()
        {
            return (IPdfReader)TryLoadComponent(
                new Url("app:TELTATRO.Pdf2Kit.dll"),
                "TELTATRO.Pdf2Kit.PdfReaderObject");
        }

        /// <summary>
        /// TryLoadSpellChecker
        /// </summary>
        public static ISpellChecker TryLoadSpellChecker()
        {
            return (ISpellChecker)TryLoadComponent(
                new Url("app:TELTATRO.SpellCheckKit.dll"),
                "TELTATRO.SpellCheckKit.SpellChecker");
        }

        /// <summary>
        /// TryLoadQrCodeManager
        /// </summary>
        public static IQrCodeManager TryLoadQrCodeManager()
        {
            return (IQrCodeManager)TryLoadComponent(
                new Url("app:TELTATRO.QrCodesKit.dll"),
                "TELTATRO.QrCodesKit.QrCodeManager");
        }

        /// <summary>
        /// TryLoadEquationParser
        /// </summary>
        public static IEquationParser TryLoadEquationParser()
        {
            // Parser, renderer and manager are separate types in one assembly; each call builds a
            // new instance, unlike the segmenters further down, which return whatever a static
            // Shared property holds.
            return (IEquationParser)TryLoadComponent(
                new Url("app:TELTATRO.EquationsKit.dll"),
                "TELTATRO.EquationsKit.EquationParser");
        }

        /// <summary>
        /// TryLoadEquationRenderer
        /// </summary>
        public static IEquationRenderer TryLoadEquationRenderer()
        {
            return (IEquationRenderer)TryLoadComponent(
                new Url("app:TELTATRO.EquationsKit.dll"),
                "TELTATRO.EquationsKit.EquationRenderer");
        }

        /// <summary>
        /// TryLoadEquationManager
        /// </summary>
        public static IEquationManager TryLoadEquationManager()
        {
            return (IEquationManager)TryLoadComponent(
                new Url("app:TELTATRO.EquationsKit.dll"),
                "TELTATRO.EquationsKit.EquationManager");
        }

        /// <summary>
        /// TryLoadImageManager
        /// </summary>
        public static IImageManager TryLoadImageManager()
        {
            return (IImageManager)TryLoadComponent(
                new Url("app:TELTATRO.MoviePlayerKit.dll"),
                "TELTATRO.MoviePlayerKit.ImageManager");
        }

        /// <summary>
        /// TryLoadCodeSnippetEditor
        /// </summary>
        public static ICodeEditor TryLoadCodeSnippetEditor()
        {
            return (ICodeEditor)TryLoadComponent(
                new Url("app:TELTATRO.CatapultCodeSnippetEditorKit.dll"),
                "TELTATRO.CatapultCodeSnippetEditorKit.CodeEditor");
        }

        /// <summary>
        /// TryLoadResourceCopier
        /// </summary>
        public static IResourceCopier TryLoadResourceCopier()
        {
            // Stays null unless debug mode is on and the build assembly is found at one of two
            // probed paths, so outside debug mode this loader always returns null.
            IResourceCopier copier = null;
            if (GlobalVariables.DebugMode == true)
            {
                // Relative location of the build assembly; both probes prepend a different prefix
                // to it.
                var projectBuildDll = "Console.CopyProjectResources.con/TELTATRO.ProjectBuildKit.dll";
                // First probe: one folder above the startup path, made absolute.
                var projectBuildDllUrl = new Url($"../{projectBuildDll}").ToAbsolute(Url.StartupPath);
                if (projectBuildDllUrl.DoesFileExist() == false)
                {
                    // Second probe, tried only when the first file is absent: four folders up,
                    // then down through ObjectApplicationsStable.
                    projectBuildDllUrl = new Url($"../../../../ObjectApplicationsStable/{projectBuildDll}").ToAbsolute(Url.StartupPath);
                }

                // Without this check a missing fallback would still reach LoadType and be recorded
                // in the missing-assembly set; with it the method just returns null.
                if (projectBuildDllUrl.DoesFileExist())
                {
                    // Loads from an absolute URL instead of the app: form used by every other
                    // loader.
                    copier = (IResourceCopier)TryLoadComponent(
                        projectBuildDllUrl,
                        "TELTATRO.ProjectBuildKit.ResourceCopier");
                }
            }
            return copier;
        }


        /// <summary>
        /// TryLoadTextConverter
        /// </summary>
        public static IXamlTextConverter TryLoadTextConverter()
        {
            // Loads the same type as TryLoadXamlTextConverter; each call constructs a new
            // WpfTextConverter.
            return (IXamlTextConverter)TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.WpfTextConverter");
        }

        /// <summary>
        /// TryLoadSpellCheckPane
        /// </summary>
        public static object TryLoadSpellCheckPane()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.SpellCheckPaneView");
        }

        /// <summary>
        /// TryLoadContentExplorerWpfPane
        /// </summary>
        public static object TryLoadContentExplorerWpfPane()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.ContentExplorerWpf.dll"),
                "TELTATRO.ContentExplorerWpf.PaneViews.ContentExplorerWpf");
        }

        /// <summary>
        /// TryLoadFindAndReplaceInFilesPane
        /// </summary>
        public static object TryLoadFindAndReplaceInFilesPane(object textController, object elementsController)
        {
            // Two object-typed constructor parameters; the controllers are passed in this order,
            // so swapping them in the array would hand each to the other's parameter.
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.FindAndReplaceInFilesPaneView",
                new Type[] { typeof(object), typeof(object) },
                new object[] { textController, elementsController }
            );
        }

        /// <summary>
        /// TryLoadFindInFilesResultsPane
        /// </summary>
        public static object TryLoadFindInFilesResultsPane(object context)
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.FindInFilesResultsPaneView",
                new Type[] { typeof(object) },
                new object[] { context }
            );
        }

        /// <summary>
        /// TryLoadFindAndReplaceDialogPane
        /// </summary>
        public static object TryLoadFindAndReplaceDialogPane()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.FindAndReplaceDialog"
            );
        }

        /// <summary>
        /// TryLoadSwfScanner (no file)
        /// </summary>
        public static ISwfScanner TryLoadSwfScanner()
        {
            // This overload uses the parameterless constructor and the next one a constructor
            // taking an IUrl, so the scanner type needs both public constructors for both loaders
            // to succeed.
            return (ISwfScanner)TryLoadComponent(
                new Url("app:TELTATRO.SwfKit.dll"),
                "TELTATRO.SwfKit.SwfScanner");
        }

        /// <summary>
        /// TryLoadSwfScanner
        /// </summary>
        public static ISwfScanner TryLoadSwfScanner(IUrl file)
        {
            // file is passed to the IUrl constructor as given, null included.
            return (ISwfScanner)TryLoadComponent(
                new Url("app:TELTATRO.SwfKit.dll"),
                "TELTATRO.SwfKit.SwfScanner",
                new Type[] { typeof(IUrl) },
                new object[] { file });
        }

        /// <summary>
        /// TryLoadStringCollator
        /// </summary>
        public static IStringCollator TryLoadStringCollator(string lang)
        {
            // The outer catch covers what the inner one does not: a null lang, a fallback code
            // that is also unknown, and any failed cast below, which here sits inside the try, so
            // this loader gives null instead of throwing.
            try
            {
                CultureInfo cultureInfo;
                try
                {
                    // First attempt uses the culture name exactly as given.
                    cultureInfo = new CultureInfo(lang);
                }
                catch (CultureNotFoundException)
                {
                    // An unknown name gets one retry with the code from ToShortLangCode; if that
                    // also throws, control goes to the outer catch.
                    cultureInfo = new CultureInfo(lang.ToShortLangCode());
                }

                // The resolved culture is the only constructor argument, so each collator is bound
                // to a single culture.
                return (IStringCollator)TryLoadComponent(
                    new Url("app:TELTATRO.TextUtilitiesKit.dll"),
                    "TELTATRO.TextUtilitiesKit.StringCollator",
                    new Type[] { typeof(CultureInfo) },
                    new object[] { cultureInfo });
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// TryLoadLineSegmenter
        /// </summary>
        public static ILineSegmenter TryLoadLineSegmenter()
        {
            // Returns whatever the type's static Shared property holds; no constructor is called
            // here.
            return (ILineSegmenter)TryLoadInstanceSharedComponent(
                new Url("app:TELTATRO.TextUtilitiesKit.dll"),
                "TELTATRO.TextUtilitiesKit.LineSegmenter");
        }

        /// <summary>
        /// TryLoadWordSegmenter
        /// </summary>
        public static IWordSegmenter TryLoadWordSegmenter()
        {
            // Same shared-instance lookup as the line segmenter, from the same text utilities
            // assembly.
            return (IWordSegmenter)TryLoadInstanceSharedComponent(
                new Url("app:TELTATRO.TextUtilitiesKit.dll"),
                "TELTATRO.TextUtilitiesKit.WordSegmenter");
        }

        /// <summary>
        /// TryLoadSalesforceFileTransporter
        /// </summary>
        public static object TryLoadSalesforceFileTransporter()
        {
            // Five transporter loaders follow, all untyped and using parameterless constructors;
            // each except the central one has a destination provider loader for the same assembly
            // further down.
            return TryLoadComponent(
                        new Url("app:TELTATRO.SalesforceKit.dll"),
                        "TELTATRO.SalesforceKit.SalesforceFileTransporter"
                     );
        }

        /// <summary>
        /// TryLoadZendeskFileTransporter
        /// </summary>
        public static object TryLoadZendeskFileTransporter()
        {
            return TryLoadComponent(
                        new Url("app:TELTATRO.ZendeskKit.dll"),
                        "TELTATRO.ZendeskKit.ZendeskFileTransporter"
                     );
        }

        /// <summary>
        /// TryLoadServiceNowFileTransporter
        /// </summary>
        public static object TryLoadServiceNowFileTransporter()
        {
            return TryLoadComponent(
                        new Url("app:TELTATRO.ServiceNowKit.dll"),
                        "TELTATRO.ServiceNowKit.ServiceNowFileTransporter"
                     );
        }

        /// <summary>
        /// TryLoadCentralFileTransporter
        /// </summary>
        public static object TryLoadCentralFileTransporter()
        {
            return TryLoadComponent(
                        new Url("app:TELTATRO.CloudKit.dll"),
                        "TELTATRO.CloudKit.CentralFileTransporter"
                     );
        }

        /// <summary>
        /// TryLoadSyndicateFileTransporter
        /// </summary>
        public static object TryLoadSyndicateFileTransporter()
        {
            return TryLoadComponent(
                        new Url("app:TELTATRO.XylemeKit.dll"),
                        "TELTATRO.XylemeKit.SyndicateFileTransporter"
                     );
        }

        /// <summary>
        /// TryLoadSalesforceDestinationProvider
        /// </summary>
        public static IDestinationProvider TryLoadSalesforceDestinationProvider()
        {
            // Destination providers are cast to IDestinationProvider, unlike the transporters
            // above, which stay untyped.
            return (IDestinationProvider)TryLoadComponent(
                new Url("app:TELTATRO.SalesforceKit.dll"),
                "TELTATRO.SalesforceKit.SalesforceDestinationProvider"
            );
        }

        /// <summary>
        /// TryLoadZendeskDestinationProvider
        /// </summary>
        public static IDestinationProvider TryLoadZendeskDestinationProvider()
        {
            return (IDestinationProvider)TryLoadComponent(
                new Url("app:TELTATRO.ZendeskKit.dll"),
                "TELTATRO.ZendeskKit.ZendeskDestinationProvider"
            );
        }

        /// <summary>
        /// TryLoadServiceNowDestinationProvider
        /// </summary>
        public static IDestinationProvider TryLoadServiceNowDestinationProvider()
        {
            return (IDestinationProvider)TryLoadComponent(
                new Url("app:TELTATRO.ServiceNowKit.dll"),
                "TELTATRO.ServiceNowKit.ServiceNowDestinationProvider"
            );
        }

        /// <summary>
        /// TryLoadSyndicateDestinationProvider
        /// </summary>
        public static IDestinationProvider TryLoadSyndicateDestinationProvider()
        {
            return (IDestinationProvider)TryLoadComponent(
                new Url("app:TELTATRO.XylemeKit.dll"),
                "TELTATRO.XylemeKit.SyndicateDestinationProvider"
            );
        }

        /// <summary>
        /// TryLoadXamlTextConverter
        /// </summary>
        public static IXamlTextConverter TryLoadXamlTextConverter()
        {
            return (IXamlTextConverter)TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.WpfTextConverter");
        }

        /// <summary>
        /// TryLoadThesaurusControllerInstance
        /// </summary>
        public static IThesaurusController TryLoadThesaurusControllerInstance()
        {
            // The thesaurus controller is a shared instance read from its Shared property, while
            // the pane view below is constructed fresh from WpfKit.
            return (IThesaurusController)TryLoadInstanceSharedComponent(
                new Url("app:TELTATRO.LexiconKit.dll"),
                "TELTATRO.LexiconKit.ThesaurusController");
        }

        /// <summary>
        /// TryLoadThesaurusPaneView
        /// </summary>
        public static object TryLoadThesaurusPaneView()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.Thesaurus");
        }

        /// <summary>
        /// TryLoadProcessManager
        /// </summary>
        public static IProcessManager TryLoadProcessManager()
        {
            // Client and service host come from two different assemblies, both addressed with the
            // app: URL form like the other loaders.
            return (IProcessManager)TryLoadComponent(
                new Url("app:Service.ProcessManager.Client.dll"),
                "Service.ProcessManager.Client.ProcessManagerClient");
        }

        /// <summary>
        /// TryLoadProcessManagerServiceHost
        /// </summary>
        public static IServiceHost TryLoadProcessManagerServiceHost()
        {
            return (IServiceHost)TryLoadComponent(
                new Url("app:Service.ProcessManager.dll"),
                "Service.ProcessManager.ProcessManagerServiceHost");
        }

        /// <summary>
        /// TryLoadHtml5PublishPreprocessor
        /// </summary>
        public static IPublishPreprocessor TryLoadHtml5PublishPreprocessor()
        {
            return (IPublishPreprocessor)TryLoadComponent(
                new Url("app:TELTATRO.CatapultCompilerKit.dll"),
                "TELTATRO.CatapultCompilerKit.Html5PublishPreprocessor");
        }

        /// <summary>
        /// TryLoadSvgManager
        /// </summary>
        public static ISvgManager TryLoadSvgManager()
        {
            return (ISvgManager)TryLoadComponent(
                new Url("app:TELTATRO.SvgKit.dll"),
                "TELTATRO.SvgKit.SvgManager");
        }

        /// <summary>
        /// TryLoadXamlResourceManager
        /// </summary>
        public static IXamlResourceManager TryLoadXamlResourceManager()
        {
            return (IXamlResourceManager)TryLoadComponent(
                new Url("app:TELTATRO.WpfKit.dll"),
                "TELTATRO.WpfKit.XamlResourceManager");
        }

        /// <summary>
        /// TryLoadCryptographyHelper
        /// </summary>
        public static ICryptographyHelper TryLoadCryptographyHelper()
        {
            return (ICryptographyHelper)TryLoadComponent(
                new Url("app:TELTATRO.SourceSafeKit.dll"),
                "TELTATRO.SourceSafeKit.CryptographyHelper");
        }

        /// <summary>
        /// TryLoadQuestionPropertiesPaneView
        /// </summary>
        public static object TryLoadQuestionPropertiesPaneView()
        {
            return TryLoadComponent(
                new Url("app:TELTATRO.CatapultELearningKit.dll"),
                "TELTATRO.CatapultELearningKit.QuestionPropertiesPaneView");
        }

        /// <summary>
        /// TryLoadLingoTranslationController
        /// </summary>
        public static object TryLoadLingoTranslationController(IUrl lingoProject, IFlareProject proj)
        {
            // The project type is resolved at runtime so the constructor can be matched on it. If
            // the assembly is missing or broken, this is null and the lookup fails, so the result is null.
            Type flareProjectType = TryLoadType(
                new Url("app:TELTATRO.CatapultProjectKit.dll"),
                "TELTATRO.CatapultProjectKit.CatapultProject");

            // proj is typed as IFlareProject, but the constructor is matched on the concrete
            // project type, so when proj is not an instance of that type Invoke throws and the
            // wrapper returns null.
            return TryLoadComponent(
                new Url("app:TELTATRO.CatapultProjectKit.dll"),
                "TELTATRO.CatapultProjectKit.LingoTranslationController",
                new Type[] { typeof(IUrl), flareProjectType },
                new object[] { lingoProject, proj });
        }

        /// <summary>
        /// TryLoadBoxDocumentVariableResolver
        /// </summary>
        public static IBoxDocumentVariableResolver TryLoadBoxDocumentVariableResolver()
        {
            return (IBoxDocumentVariableResolver)TryLoadComponent(
                new Url("app:TELTATRO.XmlTextKit.dll"),
                "TELTATRO.XmlTextKit.BoxDocumentVariableResolver");
        }




        #region general loaders

        #region TryLoadComponent

        /// <summary>
        /// Entry point for most loaders. A null types array becomes Type.EmptyTypes, which selects
        /// the parameterless constructor, and parameters may then stay null. Any exception from
        /// locating, loading or invoking, including one thrown by the component's own constructor,
        /// results in null.
        /// </summary>
        public static object TryLoadComponent(IUrl assemblyUrl, string type, Type[] types = null, object[] parameters = null)
        {
            try
            {
                return LoadComponent(assemblyUrl, type, types ?? Type.EmptyTypes, parameters);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Throwing counterpart of TryLoadComponent; types and parameters must match in count and
        /// order, and types must not be null or contain null, or GetConstructor throws
        /// ArgumentNullException. An exception from the constructor itself arrives wrapped in
        /// TargetInvocationException.
        /// </summary>
        public static object LoadComponent(IUrl assemblyUrl, string type, Type[] types, object[] parameters)
        {
            Type implementationType = LoadType(assemblyUrl, type);
            if (implementationType == null)
            {
                return null;
            }

            // Searches public instance constructors only; with no match ctor is null and the
            // Invoke call throws NullReferenceException.
            ConstructorInfo ctor = implementationType.GetConstructor(types);
            return ctor.Invoke(parameters);
        }

        #endregion

        #region TryLoadInstanceSharedComponent

        /// <summary>
        /// Wrapper for components exposed through a static Shared property; like TryLoadComponent
        /// it turns every exception into null.
        /// </summary>
        public static object TryLoadInstanceSharedComponent(IUrl assemblyUrl, string type)
        {
            try
            {
                return LoadInstanceSharedComponent(assemblyUrl, type);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Throwing counterpart; it calls no constructor, so any instance comes from the Shared
        /// property's getter.
        /// </summary>
        public static object LoadInstanceSharedComponent(IUrl assemblyUrl, string type)
        {
            Type implementationType = LoadType(assemblyUrl, type);
            if (implementationType == null)
            {
                return null;
            }

            // GetProperty finds public properties only; if none has this name, prop is null and
            // the next line throws.
            var prop = implementationType.GetProperty("Shared");
            // A null target reads a static property; an instance property here makes GetValue
            // throw, which the Try wrapper reports as null.
            return prop.GetValue(null);
        }

        #endregion

        #region TryLoadType

        /// <summary>
        /// Lets a caller obtain a Type without creating an instance, as the translation controller
        /// loader does to build a constructor signature; exceptions become null.
        /// </summary>
        public static Type TryLoadType(IUrl assemblyUrl, string type)
        {
            try
            {
                return LoadType(assemblyUrl, type);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for a URL already recorded as missing, for a file that does not exist, or
        /// when the assembly has no type of that name; a file that exists but cannot be loaded
        /// throws.
        /// </summary>
        public static Type LoadType(IUrl assemblyUrl, string type)
        {
            if (__missingAssemblies.Contains(assemblyUrl))
            {
                return null;
            }

            if (assemblyUrl.DoesFileExist() == false)
            {
                // Only missing files are recorded; a present assembly that lacks the requested
                // type is searched again on every call.
                __missingAssemblies.Add(assemblyUrl);
                return null;
            }

            // LoadFrom takes a file path, so the URL is converted first; loading the same path
            // again returns the assembly already loaded.
            var assembly = Assembly.LoadFrom(assemblyUrl.ToFileSystemPath());
            // This GetType overload returns null instead of throwing when the namespace-qualified
            // name is not found.
            return assembly.GetType(type);
        }

        #endregion


        #endregion
    }
}
