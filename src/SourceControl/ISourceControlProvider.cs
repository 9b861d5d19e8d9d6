using TELTATRO.CoreKit;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// This defines the public interface for the source control provider.  All implementation specific code should be encapsulated in the implementation and this should be the only interface the consumer should be exposed to.
  /// </summary>
  public interface ISourceControlProvider : ISourceControlProviderInfo, INotifyPropertyChanged, IDisposable
  {
    /// <summary>
    /// The conflict policies below decide, for each case, whether the user is prompted or a fixed
    /// action is taken. Prompt is the first value of each of these enums.
    /// </summary>
    MultiUserConflictActionType MultiUserConflictAction { get; set; }

    UndoCheckOutConflictActionType UndoCheckOutConflictAction { get; set; }

    WritableFileConflictActionType WritableFileConflictAction { get; set; }

    AlreadyCheckedOutFileActionType AlreadyCheckedOutFileAction { get; set; }

    KeepCheckedOutActionType KeepCheckedOutAction { get; set; }

    RecursiveActionType RecursiveAction { get; set; }

    SourceControlGetOptions SourceControlGetOptions { get; set; }

    IUrl BaseUrl { get; }

    /// <summary>
    /// When true, operations may run off the calling thread. Subscribers to events should not
    /// assume they are on the UI thread.
    /// </summary>
    bool Threaded { get; set; }

    bool IsDisposed { get; set; }

    /// <summary>
    /// ItemMap holds server-side status per URL. LocalCacheMap holds local-cache entries per URL.
    /// The two are keyed the same way.
    /// </summary>
    IDictionary<IUrl, ISourceControlItem> ItemMap { get; }

    IDictionary<IUrl, ILocalSourceControlItem> LocalCacheMap { get; }

    string WorkspaceName { get; set; }

    string User { get; set; }

    /// <summary>
    /// Kept in memory as plain text for the provider's login.
    /// </summary>
    string Password { get; set; }

    IUrl WorkingFolder { get; set; }

    IUrl LocalCacheFolder { get; set; }

    string ProjectGuid { get; set; }

    UrlList ExcludeFolders { get; set; }

    IUrl IgnoreFile { get; }

    // Events.
    event FileSetEventHandler FileSetEvent;

    // Do not rename this event!  It is tied up in unmanaged space as an interface to unmanaged source control providers.
    event EventHandler OnCheckingInEvent;

    /// <summary>
    /// The file-system and repository change streams. They are subject to DisableWatching.
    /// </summary>
    IObservable<FileSystemEventArgs> FilesObservable { get; }

    IObservable<FileSystemEventArgs> RepositoryObservable { get; }

    IObservable<EventArgs> ConnectionObservable { get; }

    /// <summary>
    /// An int rather than a bool so that nested BeginFileSystemOperation calls are counted. Each
    /// one needs a matching EndFileSystemOperation, or FileSetEvents stay suppressed.
    /// </summary>
    int DisableFileSetEvents { get; set; }
    int DisableWatching { get; set; }

    /// <summary>
    /// When true, methods named WithUI should not show dialogs.
    /// </summary>
    bool DisableUI
    {
      get;
      set;
    }

    /// <summary>
    /// Provide a method that will compute the URLs based on some 'filter' specified by the SCM provider.
    /// By default, the url is calculated in the method ComputeCurrentSourceControlUrls, but it can be
    /// overriden if required
    /// </summary>
    ISourceControlUrlProvider UrlProvider { get; set; }

    /// <summary>
    /// The comment used for a check-in when the caller gives none.
    /// </summary>
    string DefaultComment { get; set; }

    /// <summary>
    /// Indicates whether the source control provider is Team Foundation Server.
    /// </summary>
    bool IsTeamFoundationServer { get; }

    /// <summary>
    /// Indicates whether the source control provider is Subversion.
    /// </summary>
    bool IsSubversion { get; }
    /// <summary>
    /// Gets whether this provider is a Perforce provider.
    /// </summary>
    bool IsPerforce { get; }
    /// <summary>
    /// Gets whether this provider is a Git provider.
    /// </summary>
    bool IsGit { get; }
    bool HasTorbeTraCentralRemote { get; }
    /// <summary>
    /// Gets whether this provider (as configured) is allowed to do a push.
    /// </summary>
    bool IsPushOK { get; }
    /// <summary>
    /// The state reported between the Connect and Disconnect calls. The Reconnected and
    /// Disconnected events signal its changes.
    /// </summary>
    bool IsConnected { get; }
    bool IncludesChangesByDefault { get; }
    /// <summary>
    /// When true, a check-in without a comment is expected to be refused. DefaultComment can supply
    /// one.
    /// </summary>
    bool IsCommitMessageRequired { get; }
    /// <summary>
    /// Set when the provider has failed. Check it before relying on its results.
    /// </summary>
    bool Failed { get; }
    string AuxProjectPath { get; set; }
    string SccProjectName { get; set; }
    bool AutoBindEnabled { get; }
    bool SupportsIgnoreFile { get; }
    bool SupportsChangeTrackingWhileDisabled { get; }
    string RepositoryRevision { get; }

    /// <summary>
    /// Keyed by remote alias. RemoteNames lists the same keys.
    /// </summary>
    Dictionary<string, IUrl> Remotes { get; }

    IEnumerable<string> RemoteNames { get; }

    /// <summary>
    /// I18-related comparison to check for library equality
    /// </summary>
    /// <param name="providerInfo"></param>
    /// <returns> true if library name and language match, false otherwise </returns>
    bool InfoEquals(ISourceControlProviderInfo providerInfo);

    /// <summary>
    /// Sets the Language. Convenience method useful for templates
    /// </summary>
    string Language { get; set; }

    /// <summary>
    /// This value will override the default getLatest behavior, which is to download the minimum set of files.
    /// The default is to honor the setting in the Preferences dialog.
    /// </summary>
    bool? OverrideShowAllFiles { get; set; }

    /// <summary>
    /// refw is passed as object so this contract does not tie itself to a particular window type.
    /// </summary>
    void RunAddToSourceControlDialog(object refw, IUrl file);

    /// <summary>
    /// Call this method to disable the internal file system watcher.  It is useful when you want to perform intensive file system functions where you do not want FileSetEvents to fire.  
    /// Each call to this method should have a corresponding call to EndFileSystemOperation.  If you fail to call this method the DisableFileSetEvents flag will not be reset and your project will load more slowly.  
    /// If this method is called twice, without calling EndFileSystemOperation the first time you will have the same effect as if you had called this method twice and EndFileSystemOperation twice.
    /// </summary>
    void BeginFileSystemOperation();
    /// <summary>
    /// See the description on BeginFileSystemOperation for an explanation of how to use this method.
    /// </summary>
    void EndFileSystemOperation();
    void StartRefreshWatchesWorker();
    /// <summary>
    /// The status-check interval is given as separate minutes and seconds. For example, 1 and 30
    /// means 90 seconds.
    /// </summary>
    void StartRefreshWatchesWorker(bool enableStatusChecks, int statusCheckMinutes, int statusCheckSeconds);
    /// <summary>
    /// Start watching the status of a file.  SCM providers can load the status when this method is called.
    /// </summary>
    /// <param name="url">The url of the file to start watching</param>
    ISourceControlItem StartWatch(IUrl url);
    /// <summary>
    /// Stop watching the status of a file.  If no other invocations of this method have been issued for this file, the file is removed from the watch list.
    /// </summary>
    /// <param name="url">The url of the file to stop watching</param>
    void StopWatch(IUrl url);
    /// <summary>
    /// Immediately reload and return the latest status for a given file.
    /// </summary>
    ISourceControlItem RefreshWatch(IUrl url);
    /// <summary>
    /// Clear all cached states
    /// </summary>
    void ClearWatches();
    /// <summary>
    /// The overload without arguments refreshes from local state. Pass updateFromServer true to
    /// contact the server.
    /// </summary>
    void RefreshWatches();
    void RefreshWatches(bool updateFromServer);
    void RefreshWatches(UrlList urls, object dialog, bool updateLocal);
    void RefreshWatchesInBackground();
    /// <summary>
    /// Returns whether any files are currently in a checked out state.
    /// </summary>
    bool HasPendingChanges();
    /// <summary>
    /// contactServer false answers from cached status only, with no server round trip.
    /// </summary>
    IList<ISourceControlItem> GetPendingChanges(IUrl url, bool contactServer = true);
    IList<ISourceControlItem> GetPendingChanges(bool contactServer = true);
    /// <summary>
    /// The mode chooses between binding a new project, importing from the provider, and loading
    /// from the local cache.
    /// </summary>
    bool SccInitializeProject(SccInitializeMode initMode);
    StringList GetUsersForCheckedOutFile(IUrl url);
    bool DoFilesDiffer(IUrl localPath, IUrl remotePath);
    void AddFolderWithUI(IUrl folder, UrlList excludeFolders);

    /// <summary>
    /// Collects the files under folder that match filter, for the kind of tree operation given by
    /// type.
    /// </summary>
    UrlList CollectFiles(IUrl folder, string filter, FileTreeOperation type);
    /// <summary>
    /// Expands the selection into the files the action will actually apply to. With Recursive, this
    /// includes the contents of folders.
    /// </summary>
    UrlList CollectFilesForOperation(UrlList files, SourceControlAction action, RecursiveActionType recursive);
    IList<ISourceControlItem> CollectSourceControlFilesForOperation(UrlList files, SourceControlAction action, RecursiveActionType recursive);
    bool LoadStatusWithUI(UrlList files);
    bool LoginWithUI();
    /// <summary>
    /// Login to the source control provider.
    /// For Subversion you must call this with user/password combo to get a successful connect, 
    /// for TFS/TFSweb you can call Login() without arguments and the client should fail gracefully and prompt for login information.
    /// </summary>
    bool Login();

    /// <summary>
    /// Login authenticates. Connect opens the session that the other calls depend on.
    /// </summary>
    bool Connect();

    /// <summary>
    /// Cleanly disconnect from the source control provider
    /// </summary>
    void Disconnect();
    bool DoesServerPathExist(string path);
    /// <summary>
    /// The Try form is meant to report failure through its result instead of throwing.
    /// </summary>
    bool TryDoesServerPathExist(string path);
    void BuildLocalCacheWithUI(object sender, IUrl localCacheFolder, IUrl projectRoot);
    void LocalCacheScanCompleted();
    /// <summary>
    /// Returns false when the URL has no entry in the local cache. item is not meaningful in that
    /// case.
    /// </summary>
    bool TryGetLocalSourceItem(IUrl url, out ILocalSourceControlItem item);
    /// <summary>
    /// With alwaysCreate true, an item is returned even when the local cache has no entry for the
    /// URL.
    /// </summary>
    ISourceControlItem CreateServerItemFromLocalCache(IUrl url, bool alwaysCreate);
    void GetSpecificVersion(ISourceControlItem item);
    bool GetSpecificVersionWithUI(ISourceControlItem item);
    bool GetLatestVersionWithUI(UrlList files, bool prompt, bool showUpToDatePrompt);
    bool GetLatestVersionWithUI(UrlList files, bool prompt);
    bool GetLatestVersionWithUI(UrlList files);
    /// <summary>
    /// Without UI. The ExecContext is passed through to the operation.
    /// </summary>
    bool GetLatestVersion(UrlList files, ExecContext context);
    /// <summary>
    /// Git-style staging. Check SupportsIgnoreFile and the Is* flags before calling this on other
    /// providers.
    /// </summary>
    bool Stage(ISourceControlProject project, UrlList files);
    bool Unstage(ISourceControlProject project, UrlList files);
    bool CheckIn(UrlList files);
    bool CheckIn(UrlList files, string comment);
    void CheckIn(IUrl url, string comment);
    bool CheckInWithUI(UrlList files);
    bool CheckInWithUI(UrlList files, bool prompt);
    bool CheckInWithUI(UrlList files, bool prompt, bool defaultToCheckIn);
    /// <summary>
    /// The overloads with fewer arguments are shorthand for the fullest form, which adds prompt,
    /// readOnly and a context.
    /// </summary>
    bool CheckOut(UrlList files);
    bool CheckOut(UrlList files, bool prompt, bool readOnly, ExecContext context);
    bool CheckOutWithUI(UrlList files);
    bool CheckOutWithUI(UrlList files, bool prompt);
    bool CheckOutWithUI(UrlList files, bool prompt, bool readOnly);
    bool CheckOutWithUI(UrlList files, bool prompt, bool readOnly, bool lockFiles);
    bool UndoCheckOutWithUI(UrlList files);
    /// <summary>
    /// Check this before calling PerformActionWithUI, because not every provider supports every
    /// action.
    /// </summary>
    bool IsSupportedAction(SourceControlAction action);
    bool PerformActionWithUI(SourceControlAction primary, UrlList files);
    /// <summary>
    /// The secondary action runs after the primary one on the same files.
    /// </summary>
    bool PerformActionWithUI(SourceControlAction primary, UrlList files, SourceControlAction secondary);
    bool PerformActionWithUI(SourceControlAction primary, UrlList files, SourceControlAction secondary, bool prompt);
    bool PerformActionWithUI(SourceControlAction primary, UrlList files, SourceControlAction secondary, bool prompt, ExecContext ctx);
    bool ShowVersionDifferencesWithUI(List<ISourceControlItem> items);
    bool ShowDifferencesWithUI(UrlList files);
    bool ShowHistoryWithUI(IUrl file);
    void ClearWorkingFolders();
    StringDictionary GetWorkingFolders();
    /// <summary>
    /// Maps a server URL to a local folder. ClearWorkingFolders removes all such mappings.
    /// </summary>
    void SetWorkingFolder(IUrl url, IUrl localPath);
    IUrl SelectWorkingFolder(object refw);
    void CreateIgnoreFile();
    void AddLabel(IUrl url, string name, string comment);

    // Modern source control methods
    IList<ISourceControlBranch> GetLocalBranches();
    /// <summary>
    /// Remote branches have IsRemote set. Local branches may point to them through RemoteBranch.
    /// </summary>
    IList<ISourceControlBranch> GetRemoteBranches();
    string GetCurrentBranch();

    // Legacy source control methods currently not revised for DVCS
    IList<ISourceControlItem> GetAllLabels();
    IList<ISourceControlItem> GetLabels(IUrl url);
    /// <summary>
    /// Each version comes back as an item. Its VersionNumber can be passed to GetSpecificVersion.
    /// </summary>
    IList<ISourceControlItem> GetVersions(IUrl url);
    IList<ISourceControlChange> GetChanges(IChangeset changeset);
    UrlList GetExcludedUrls(ISourceControlProject project);
    void SetExcludedUrls(ISourceControlProject project, UrlList urls);
    bool IsItemExcluded(ISourceControlItem item, UrlList excludedUrls);
    ISourceControlItem GetItem(IUrl url);
    /// <summary>
    /// Returns the item from ItemMap without contacting the server. GetItem may fetch it.
    /// </summary>
    ISourceControlItem GetCachedItem(IUrl url);
    IUrl GetRemotePathFromLocalPath(IUrl url);
    IUrl GetLocalPathFromRemotePath(IUrl url);
    /// <summary>
    /// TryDelete reports failure through its result. Delete does not return one.
    /// </summary>
    bool TryDelete(UrlList files);
    void Delete(UrlList files);
    /// <summary>
    /// With keepLocal true, the working copy stays on disk while the item is removed from source
    /// control.
    /// </summary>
    void Delete(UrlList files, bool keepLocal);
    bool Undelete(UrlList files);
    // oldFiles and newFiles must be of equal length.  They are treated as oldFiles[0]->newFiles[0], oldFiles[1]->newFiles[1], oldFiles[n]->newFiles[n]
    void Rename(UrlList oldFiles, UrlList newFiles);
    /// <summary>
    /// With steal true, the lock is taken even when another user holds it. This matches the Steal
    /// action.
    /// </summary>
    void Lock(UrlList files, bool steal = false);
    void Unlock(UrlList files);
    void CreateBranch(string srcBranch, string newBranch);
    void SwitchToBranch(ISourceControlBranch branch);
    void SwitchToBranch(string branch);
    /// <summary>
    /// With deleteTracked true, the tracked remote branch is deleted as well.
    /// </summary>
    void DeleteBranch(ISourceControlBranch branch, bool deleteTracked);
    void MergeBranch(string branch);
    /// <summary>
    /// Validate the name before calling CreateBranch.
    /// </summary>
    bool IsValidBranchName(string name);
    /// <summary>
    /// With bypassCloud true, the hosted-service check is skipped.
    /// </summary>
    bool VerifyMasterWithUI(string remote, bool bypassCloud = false);

    ISourceControlItem GetRootItem();
    /// <summary>
    /// Walks the repository tree from GetRootItem.
    /// </summary>
    IList<ISourceControlItem> GetChildren(ISourceControlItem item);

    /// <summary>
    /// The Enable methods only answer whether a command may run for the selection. They do not
    /// perform it.
    /// </summary>
    bool EnableCheckOutCommand(UrlList urls);
    bool EnableCheckInCommand(UrlList urls);
    bool EnableAddCommand(UrlList urls);
    bool EnableGetLatestVersionCommand(UrlList urls);
    bool EnableUndoCheckOutCommand(UrlList urls);
    bool EnableShowHistoryCommand(UrlList urls);
    bool EnableShowDifferencesCommand(UrlList urls);
    bool EnableDeleteCommand(UrlList urls);
    bool EnableUndeleteCommand(UrlList urls);
    bool EnableViewToggleShowOtherUserCheckOutsCommand();
    bool EnableAdvancedOptions();
    bool EnableCredentialSave();
    void ShowAdvancedOptions();
    /// <summary>
    /// The overload with two URLs asks about one specific old-to-new pair.
    /// </summary>
    bool SupportsRename();
    bool SupportsRename(IUrl oldFile, IUrl newFile);
    bool SupportsBranchCreation();
    bool SupportsBranchSwitching();
    bool SupportsBranchDeletion();
    bool SupportsBranchMerging();
    bool SupportsOfflineMode();
    string GetProviderActionString(SourceControlAction action);
    /// <summary>
    /// shortForm selects the compact text for narrow columns.
    /// </summary>
    string GetProviderStatusString(SourceControlItemStatus status, bool shortForm);
    string GetProviderUIString(SourceControlString stringId);

    /// <summary>
    /// Fills in caption, tooltip and image for a command. The templates are expanded with the
    /// provider's own wording.
    /// </summary>
    void UpdateProviderCommandContext(ICommandContext cc, SourceControlAction action, string titleTemplate, string tooltipTemplate, string imageName = null);
    void UpdateProviderCommandContext(ICommandContext cc, SourceControlString captionId, SourceControlString toolTipId, string imageName = null);
    // Artifacts methods
    UrlList FindArtifacts(IUrl working);
    // Provider discovery method
    bool Detect(IUrl working);
    // Revert to a local version
    bool Revert(string ver);
    event System.EventHandler Reconnected;
    event System.EventHandler Disconnected;
    /// <summary>
    /// Call this once before using the provider.
    /// </summary>
    void Init();
    /// <summary>
    /// Takes a list of URLs, like Delete, but may prompt the user.
    /// </summary>
    bool DeleteWithUI(UrlList list);
  }
}
