using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// This interface defines the minimum
  /// </summary>
  public interface ISourceControlProviderInfo
  {
    /// <summary>
    /// ProviderType is the internal key. ProviderTypeUI is its display text.
    /// </summary>
    string ProviderType { get; }
    string ProviderTypeUI { get; }
    IUrl Database { get; set; }
    IUrl DatabaseRoot { get; set; }
    /// <summary>
    /// A disabled provider is still described by this info but is not in use.
    /// </summary>
    bool IsEnabled { get; set; }
  }
}
