using System;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// This specifies what should happen when a file that is already checked out is checked out again
  /// </summary>
  public enum AlreadyCheckedOutFileActionType
  {
    /// <summary>
    /// Prompt the user with a dialog box for what to do
    /// </summary>
    Prompt,
    /// <summary>
    /// Replace the local file with the version in sourcesafe
    /// </summary>
    ReplaceLocalFile,
    /// <summary>
    /// Leave the local file and don't download a new one
    /// </summary>
    LeaveLocalFile
  }

  /// <summary>
  /// This enum specifies what to do when a deleted file is found while getting latest.
  /// </summary>
  public enum DeletedActionType
  {
    /// <summary>
    /// Remove this deleted file from source control.
    /// </summary>
    RemoveFromSourceControl,
    /// <summary>
    /// Leave the file in source control.
    /// </summary>
    LeaveFileInSourceControl,
  }

  /// <summary>
  /// This specifies what should happen to recursive operations on a folder/url.
  /// </summary>
  public enum RecursiveActionType
  {
    /// <summary>
    /// Apply the operation recursively.
    /// </summary>
    Recursive,
    /// <summary>
    /// Apply the operation non-recursively.
    /// </summary>
    NonRecursive
  }

  /// <summary>
  /// This specifies what should happen when trying to check in a file that is checked out by multiple users
  /// </summary>
  public enum MultiUserConflictActionType
  {
    /// <summary>
    /// Prompt the current user with a dialog
    /// </summary>
    Prompt,
    /// <summary>
    /// Check out the latest version from source control
    /// </summary>
    CheckOut,
    /// <summary>
    /// Skip the file
    /// </summary>
    Skip
  }

  /// <summary>
  /// This enum specifies what action should take place when undoing a check out.
  /// </summary>
  public enum KeepCheckedOutActionType
  {
    /// <summary>
    /// Keep the file checked out after undoing the checkout.
    /// </summary>
    KeepCheckedOut,
    /// <summary>
    /// Perform a check in after undoing the checkout.
    /// </summary>
    CheckIn,
    /// <summary>
    /// Mark the file as pending add after undoing the checkout.
    /// </summary>
    PendAdd
  }

  /// <summary>
  /// Specifies the type of initialization that is requested.
  /// </summary>
  public enum SccInitializeMode
  {
    /// <summary>
    /// Create a new project in source control.
    /// </summary>
    BindNewProject,
    /// <summary>
    /// Open an existing project into the local cache.
    /// </summary>
    ImportFromProvider,
    /// <summary>
    /// Open a local project from the local cache.
    /// </summary>
    LoadProject
  }

  /// <summary>
  /// This enum specifies the available source control actions.
  /// </summary>
  public enum SourceControlAction : int
  {
    /// <summary>
    /// Retrieves the latest version of files on the local machine.
    /// </summary>
    GetLatest = 0,			// Don't change the order of these enums.  Many operations
                            //  use a switch statement with case values starting at 0 and incrementing by 1.
                            //  Any additions should always be added to the end of this enum and counting by one.
    /// <summary>
    /// Download version not yet implemented.  Also see GetLatest.
    /// </summary>
    GetSpecific = 1,
    /// <summary>
    /// Appends the updated content to the source repository.
    /// </summary>
    CheckIn = 2,
    /// <summary>
    /// Prepares an existing file in the source repository for editing.
    /// </summary>
    CheckOut = 3,
    /// <summary>
    /// Discards one specific checkout.
    /// </summary>
    UndoCheckOut = 4,
    /// <summary>
    /// Reverses a previous deletion and restores the version to the project.
    /// </summary>
    Undelete = 5,
    /// <summary>
    /// Deletes all versions of the file or folder.
    /// </summary>
    Delete = 6,
    /// <summary>
    /// Send changesets up to Git cloud.
    /// </summary>
    Push = 7,
    /// <summary>
    /// Retrieve changesets down from Git cloud
    /// </summary>
    Pull = 8,
    /// <summary>
    /// Send and retrieve version updates between a local repository and its remote repository.
    /// </summary>
    Synchronize = 9,
    /// <summary>
    /// Prevents other users from changing the file.
    /// </summary>
    Lock = 10,
    /// <summary>
    /// Releases a file or label lock.
    /// </summary>
    Unlock = 11,
    /// <summary>
    /// Adds a file to the source control change list.
    /// </summary>
    Add = 12,
    /// <summary>
    /// Forcibly changes the checkout status of a source file to the current user.
    /// </summary>
    Steal = 13,
    /// <summary>
    /// Integrates a particular file, changeset, or folder in a local workspace with another folder or file.
    /// </summary>
    Merge = 14
      , // should be last action for validation in operation factory methods.
  };

  /// <summary>
  /// Identifies the kind of an individual repository change.
  /// </summary>
  [Flags]
  public enum SourceControlChangeType
  {
    /// <summary>
    /// No change.
    /// </summary>
    None = 0x1,
    /// <summary>
    /// The item was added.
    /// </summary>
    Add = 0x2,
    /// <summary>
    /// The item was edited.
    /// </summary>
    Edit = 0x4,
    /// <summary>
    /// The encoding of the item was changed.
    /// </summary>
    Encoding = 0x8,
    /// <summary>
    /// The item was renamed.
    /// </summary>
    Rename = 0x10,
    /// <summary>
    /// The item was deleted.
    /// </summary>
    Delete = 0x20,
    /// <summary>
    /// The item was undeleted.
    /// </summary>
    Undelete = 0x40,
    /// <summary>
    /// The item was branched.
    /// </summary>
    Branch = 0x80,
    /// <summary>
    /// The item was merged.
    /// </summary>
    Merge = 0x100,
    /// <summary>
    /// The item was locked.
    /// </summary>
    Lock = 0x200,
    /// <summary>
    /// The item was rolled back.
    /// </summary>
    Rollback = 0x400,
    /// <summary>
    /// The item is the source of a rename.
    /// </summary>
    SourceRename = 0x800,
  }

  /// <summary>
  /// This enum specifies whether to do a shallow or full get
  /// </summary>
  public enum SourceControlGetOptions
  {
    /// <summary>
    /// No option flags are applied.
    /// </summary>
    None = 0,
    /// <summary>
    /// Overwrites writeable files on the local system that are the same file as those being downloaded.
    /// </summary>
    Overwrite = 0x1,
    /// <summary>
    /// Retrieves all the files from the repository tree recursively including any sub trees in the working folder.
    /// </summary>
    GetAll = 0x2,
    /// <summary>
    /// This is a bit value like Overwrite and GetAll, so options combine with |. For example,
    /// Overwrite | Preview is 0x5.
    /// </summary>
    Preview = 0x4,
  }

  /// <summary>
  /// Describes the source control status of an item.
  /// </summary>
  [Flags]
  public enum SourceControlItemStatus
  {
    /// <summary>
    /// No status is known.
    /// </summary>
    NoStatus = 0,
    /// <summary>
    /// The item is checked out by the current user.
    /// </summary>
    CheckedOut = 0x1,
    /// <summary>
    /// The item is checked out by another user.
    /// </summary>
    CheckedOutByOtherUser = 0x2,
    /// <summary>
    /// The item is pending add.
    /// </summary>
    PendingAdd = 0x4,
    /// <summary>
    /// The local item is out of date.
    /// </summary>
    OutOfDate = 0x8,
    /// <summary>
    /// The item was deleted.
    /// </summary>
    Deleted = 0x10,
    /// <summary>
    /// The item was renamed.
    /// </summary>
    Renamed = 0x20,
    /// <summary>
    /// The content of the item was modified.
    /// </summary>
    ContentModified = 0x40,
    /// <summary>
    /// The item is pending delete.
    /// </summary>
    PendingDelete = 0x80,
    /// <summary>
    /// The item is locked by the current user.
    /// </summary>
    Locked = 0x100,
    /// <summary>
    /// The item is locked by another user.
    /// </summary>
    LockedByOtherUser = 0x200,
    /// <summary>
    /// The item was added.
    /// </summary>
    Added = 0x400,
    /// <summary>
    /// The item was branched.
    /// </summary>
    Branched = 0x800,
    /// <summary>
    /// The item was merged.
    /// </summary>
    Merged = 0x1000,
    /// <summary>
    /// The item was undeleted.
    /// </summary>
    Undelete = 0x2000,
    /// <summary>
    /// The item is staged.
    /// </summary>
    Staged = 0x4000,
  }

  /// <summary>
  /// Specifies how a new status is applied to an item's status.
  /// </summary>
  public enum SourceControlStatusUpdateType
  {
    /// <summary>
    /// Add the status to the existing status.
    /// </summary>
    Append,
    /// <summary>
    /// Remove the status from the existing status.
    /// </summary>
    Remove,
    /// <summary>
    /// Replace the existing status.
    /// </summary>
    Overwrite
  }

  /// <summary>
  /// Identifies the UI strings a source control provider supplies.
  /// </summary>
  public enum SourceControlString
  {
    /// <summary>
    /// Identifies the Exclude caption in a source control dialog.
    /// </summary>
    Exclude,
    /// <summary>
    /// Identifies the Exclude toolTip in a source control dialog.
    /// </summary>
    ExcludeToolTip,
    /// <summary>
    /// Identifies the "Exclude Unselected Changes" caption in a source control dialog.
    /// </summary>
    ExcludeUnselected,
    /// <summary>
    /// Identifies the Exclude Unselected Changes toolTip caption in a source control dialog.
    /// </summary>
    ExcludeUnselectedToolTip,
    /// <summary>
    /// Identifies the "Exclude All Changes" caption in a source control dialog.
    /// </summary>
    ExcludeAll,
    /// <summary>
    /// Identifies the Exclude All Changes toolTip caption in a source control dialog.
    /// </summary>
    ExcludeAllToolTip,
    /// <summary>
    /// Identifies the Excluded Changes caption in a source control dialog.
    /// </summary>
    ExcludedChanges,
    /// <summary>
    /// Identifies the "Include changes caption" in a source control dialog.
    /// </summary>
    Include,
    /// <summary>
    /// Identifies the Include changes toolTip caption in a source control dialog.
    /// </summary>
    IncludeToolTip,
    /// <summary>
    /// Identifies the "Include unselected changes" caption in a source control dialog.
    /// </summary>
    IncludeUnselected,
    /// <summary>
    /// Identifies the Include Unselected Changes toolTip caption in a source control dialog.
    /// </summary>
    IncludeUnselectedToolTip,
    /// <summary>
    /// Identifies the "Include All Changes" caption in a source control dialog.
    /// </summary>
    IncludeAll,
    /// <summary>
    /// Identifies the Include All Changes toolTip caption in a source control dialog.
    /// </summary>
    IncludeAllToolTip,
    /// <summary>
    /// Identifies the Included changes caption in a source control dialog.
    /// </summary>
    IncludedChanges,
    /// <summary>
    /// Identifies the "Prompt with included changes" caption in a source control dialog.
    /// </summary>
    CheckInIncluded,
    /// <summary>
    /// Identifies the Prompt with included changes toolTip caption in a source control dialog.
    /// </summary>
    CheckInIncludedToolTip,
    /// <summary>
    /// Identifies the "Prompt with all changes" caption in a source control dialog.
    /// </summary>
    CheckInAll,
    /// <summary>
    /// Identifies the Prompt with all changes toolTip caption in a source control dialog.
    /// </summary>
    CheckInAllToolTip
  }

  /// <summary>
  /// Specifies the action taken when a check out is undone for a file that has local changes.
  /// </summary>
  public enum UndoCheckOutConflictActionType
  {
    /// <summary>
    /// Show a dialog prompt to let the user decide.
    /// </summary>
    Prompt,
    /// <summary>
    /// Keep the checkout.
    /// </summary>
    KeepCheckedOut,
    /// <summary>
    /// Undo the check out, and discard the local changes.
    /// </summary>
    LoseChangesUndoCheckOut
  }

  /// <summary>
  /// Specifies the behavior when attempting to perform an operation on a read-only file that also has local content changes.
  /// </summary>
  public enum WritableFileConflictActionType
  {
    /// <summary>
    /// Prompts the user to determine which content to keep.
    /// </summary>
    Prompt,
    /// <summary>
    /// Keeps the user's local version of the file.
    /// </summary>
    KeepLocalChanges,
    /// <summary>
    /// Overwrites the user's local version with the version from the source repository.
    /// </summary>
    OverwriteLocal
  }
}
