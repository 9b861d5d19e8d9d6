using System;
namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Interface class used by ISourceController to return the names of those that have a file checked out at any given time
  /// </summary>
  public interface ISourceControlCheckOut
  {
    /// <summary>
    /// One user's check-out of a file: when it was taken, from which machine, and by whom.
    /// </summary>
    DateTime Date { get; }
    string Machine { get; }
    string User { get; }
  }
}
