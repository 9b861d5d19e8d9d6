/*
 * Describes one changeset: its numeric id, comment, committer, owner, creation time and the list
 * of changes it holds.
 */
using System;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  public interface IChangeset
  {
    int ChangesetId { get; set; }
    string Comment { get; set; }
    string Committer { get; set; }
    DateTime CreationDate { get; set; }
    string Owner { get; set; }
    IList<ISourceControlChange> Changes { get; set; }
  }
}
