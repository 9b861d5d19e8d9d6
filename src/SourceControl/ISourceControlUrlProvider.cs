using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// This interface can be implemented to crawl the list of URLs associated with the files to be bound to source control.
  /// </summary>
  public interface ISourceControlUrlProvider
  {
    /// <summary>
    /// Returns the URLs to bind to source control. Set it as UrlProvider on the provider to
    /// override its default computation.
    /// </summary>
    UrlList ComputeCurrentSourceControlUrls();
  }
}
