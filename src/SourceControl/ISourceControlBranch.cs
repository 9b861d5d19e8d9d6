namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Represents a single branch from the source control repository.
  /// </summary>
  public interface ISourceControlBranch
  {
    /// <summary>
    /// One branch. The same interface describes local and remote branches, told apart by IsRemote.
    /// </summary>
    string Name { get; set; }

    string LocalName { get; }

    bool IsRemote { get; set; }

    /// <summary>
    /// AheadBy and BehindBy count commits relative to RemoteBranch. Both are 0 when the two are
    /// level.
    /// </summary>
    int AheadBy { get; set; }

    int BehindBy { get; set; }

    string RemoteName { get; set; }

    string CommitId { get; set; }

    /// <summary>
    /// The tracked counterpart of a local branch.
    /// </summary>
    ISourceControlBranch RemoteBranch { get; set; }

    IChangeset Latest { get; set; }
  }
}
