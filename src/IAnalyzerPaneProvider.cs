/*
 * Lets callers invalidate analyzer panes, optionally naming one to skip in skipPane, which
 * defaults to null.
 */
namespace TELTATRO.CommonInterfacesKit {
    public interface IAnalyzerPaneProvider {
        void InvalidateAnalyzerPanes(IAnalyzerPaneView skipPane = null);
    }
}
