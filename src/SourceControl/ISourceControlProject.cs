using TELTATRO.CoreKit;
using System.ComponentModel;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// An interface representing a project under source control.
  /// </summary>
  public interface ISourceControlProject : IProject, INotifyPropertyChanged
  {
    /// <summary>
    /// A project bound to a provider. Property changes are announced through
    /// INotifyPropertyChanged.
    /// </summary>
    UrlList ExcludeList { get; }
    ISourceControlProvider SourceControlProvider { get; }
    /// <summary>
    /// All providers known to the project. SourceControlProvider is the one in use.
    /// </summary>
    IList<ISourceControlProvider> SourceControlProviders { get; }
    string SourceControlProviderType { get; set; }
    string SourceControlProviderTypeUI { get; }
    IUrl SourceControlLocalCacheFolder { get; }
    string ProjectGuid { get; set; }
    /// <summary>
    /// False when the project is not bound. In that case the provider members that follow have no
    /// binding to act on.
    /// </summary>
    bool SourceControlBound { get; set; }
    string SourceControlDatabase { get; set; }
    string SourceControlDatabaseRoot { get; set; }
    /// <summary>
    /// Nullable. Null means no id has been assigned.
    /// </summary>
    int? ContentCentralId { get; set; }
    long GetProjectSize();
    bool HasLocalGitProvider { get; }
    UrlList GetFilesForRepo();
    /// <summary>
    /// PrepareForBind runs before a bind and PostBind after it. Keep them paired.
    /// </summary>
    void PrepareForBind();
    void PostBind();

    /// <summary>
    /// Given a source link, resolve it to a local file (if it exists).
    /// </summary>
    /// <param name="src">The filename string to evaluate for the local file</param>
    /// <returns>A URL to the local file</returns>
    Url ResolveLocalLink(string src);

    /// <summary>
    /// Interface method for ResolveLocalLink
    /// </summary>
    /// <param name="link">The link (filename) to evaluate</param>
    /// <returns>A URL to the local file</returns>
    Url ResolveLocalLink(IUrl link);
  }
}
