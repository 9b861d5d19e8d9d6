/*
 * Describes one repository item as a provider sees it: its remote and local paths and versions,
 * check-outs and locks, label and history text, and a SourceControlItemStatus plus boolean status
 * queries. Items can be cloned, compared by status, and linked to parents and their originating
 * provider.
 */
using TELTATRO.CoreKit;
using System;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Represents a single item from the source control repository.
  /// </summary>
  public interface ISourceControlItem
  {
    IList<ISourceControlCheckOut> CheckOuts { get; }
    string Label { get; set; }
    string LabelComment { get; set; }
    DateTime TimeStamp { get; set; }
    string Action { get; set; }
    string Comment { get; set; }
    string User { get; set; }
    string LockUser { get; set; }
    string UIUser { get; }
    /// <summary>
    /// SourceControlItemStatus is a [Flags] enum, so one item can carry several bits; CheckedOut
    /// (0x1) with OutOfDate (0x8) gives 0x9.
    /// </summary>
    SourceControlItemStatus Status { get; set; }
    string UIStatus { get; }
    bool IsNoStatus { get; }
    bool IsCheckedOut { get; }
    bool IsCheckedOutByOtherUser { get; }
    bool IsLocked { get; }
    bool IsLockedByOtherUser { get; }
    bool IsPendingAdd { get; }
    bool IsPendingDelete { get; }
    bool IsOutOfDate { get; }
    bool IsDeleted { get; }
    bool IsRenamed { get; }
    bool IsStaged { get; }
    bool HasPendingChange { get; }
    IUrl Url { get; }
    string RemotePath { get; set; }
    string RenamedFromPath { get; set; }
    string LocalPath { get; set; }
    int VersionNumber { get; set; }
    int LocalVersionNumber { get; set; }
    bool IsCheckedOutByCurrentUser { get; set; }
    bool IsFolder { get; set; }
    object Tag { get; set; }
    IList<ISourceControlItem> Parents { get; }
    ISourceControlProvider OriginatingProvider { get; }
    ISourceControlItem Clone();
    bool EqualStatus(ISourceControlItem item);
    ILocalSourceControlItem GetLocalSourceControlItem();
    /// <summary>
    /// The update type chooses whether the status is added to the current value, removed from it,
    /// or replaces it.
    /// </summary>
    void UpdateStatus(SourceControlStatusUpdateType updateType, SourceControlItemStatus status, SourceControlItemStatus defaultStatus);
  }
}
