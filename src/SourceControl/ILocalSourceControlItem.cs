using System;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Interface representing a local source control item from the local cache.
  /// </summary>
  public interface ILocalSourceControlItem
  {
    /// <summary>
    /// A snapshot of one file in the local cache, as found in LocalCacheMap.
    /// </summary>
    int Version { get; set; }

    DateTime TimeStamp { get; set; }

    string Path { get; set; }

    /// <summary>
    /// A flags value, so several states such as CheckedOut | OutOfDate can be set at once.
    /// </summary>
    SourceControlItemStatus Status { get; set; }

    string User { get; set; }
  }
}
