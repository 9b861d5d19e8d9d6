/*
 * A pane exposes one call to invalidate its data, and IAnalyzerPaneProvider accepts such a pane as
 * skipPane.
 */
namespace TELTATRO.CommonInterfacesKit {
    public interface IAnalyzerPaneView {
        void InvalidateData();
    }
}
