/*
 * Declares Git-style operations for a distributed provider: cloning or initializing repositories,
 * adding, renaming and removing remotes, pushing, pulling, staging files, and reading or setting
 * the user name and email at local and global scope.
 */
using TELTATRO.CoreKit;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  public interface IDistributedProvider
  {
    Dictionary<string, IUrl> Remotes { get; }

    string PullFrom { get; set; }

    string PushTo { get; set; }

    string PushingBranch { get; set; }

    string RepositoryRevision { get; }

    bool MergeRequiredForSyncOperations { get; }

    bool ResolutionsAvailable { get; }

    string LocalEmail { get; set; }

    string LocalName { get; set; }

    string GlobalName { get; set; }

    string GlobalEmail { get; set; }

    bool CloneRepo(IUrl remote, IUrl local);

    bool CloneRepo(IUrl remote, IUrl local, bool raw, IUrl wd);

    /// <summary>
    /// The optional branchName is null when omitted, and credentials and the shallow-clone choice
    /// are passed on each call.
    /// </summary>
    bool CloneRepo(IUrl repoHttpUrl, IUrl workingDirRoot, string repoUsername, string repoPassword, bool shallowClone, string branchName = null);

    bool CloneRepo(IUrl repoHttpUrl, IUrl workingDirRoot, IUrl priv, IUrl pub);

    void InitLocal(IUrl local);

    void AddRemote(string remote, string alias = "");

    void RemoveRemote(string alias);

    void RenameRemote(string alias, string newAlias);

    /// <summary>
    /// With one string argument, C# binds to this overload rather than Push(branch, remote),
    /// because it needs no default. So Push("x") treats "x" as the remote.
    /// </summary>
    void Push(string remote = "");

    void Push(string branch, string remote = "");

    event PushEventHandler PushEvent;

    void Pull(string remote = "");

    bool RunRemoteRepositoryDialog();

    bool StageFiles(UrlList files, string comment);

    string GetCurrentBranch();

    string LastCommitId(string branch);

    void DownloadVersionTo(Url file, Url downloadTo, string commitId, string branch);

    bool HasRemoteReference(string remote = "");

    bool IsGitSshUrl(IUrl current = null);
  }
}
