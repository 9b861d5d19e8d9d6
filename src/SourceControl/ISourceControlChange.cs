using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Identifies an individual repository change.
  /// </summary>
  public interface ISourceControlChange
  {
    /// <summary>
    /// A flags value. Test it with HasFlag rather than ==.
    /// </summary>
    SourceControlChangeType Type { get; set; }

    IUrl Url { get; set; }
  }
}
