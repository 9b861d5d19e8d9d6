using System;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit.Translation
{
  #region Tagging
  /// <summary>
  /// A dumb tag token encapsulates a "marker", i.e., the character replacement written into or read from the file
  /// and the content that marker stands for
  /// </summary>
  public interface ISubTagToken : ICloneable, IEquatable<ISubTagToken>, IComparable<ISubTagToken>
  {
    /// <summary>
    /// Content is the original text that Marker stands for in the exchanged file.
    /// </summary>
    string Content { get;}
    string Ctype {get;}
    string Datatype {get;}
    /// <summary>
    /// Settable, because a token can be repositioned after the text around it changes.
    /// </summary>
    int Location {get; set;}
    int ID { get; }
    /// <summary>
    /// Xid is settable while ID is not. Use UpdateIdAndContent to change the ID.
    /// </summary>
    string Xid { get; set; }
    string Name {get;}
    string Marker { get;}
    bool IsMandatoryIncludeToken { get; }

    /// <summary>
    /// Xliff, Tmx and IsolatedTmx return the token rendered in each exchange format.
    /// </summary>
    string Xliff {get;}
    string Tmx { get;}
    string IsolatedTmx { get;}
    }

  /// <summary>
  /// A full tag token extends a dumb token and adds information about the type of tag
  /// </summary>
  public interface ITagToken:ISubTagToken, ICloneable,
    IEquatable<ISubTagToken>, IComparable<ISubTagToken>,
    IEquatable<ITagToken>, IComparable<ITagToken>
  {
    /// <summary>
    /// Only full tags carry a TagType. Sub-tokens do not.
    /// </summary>
    TagType Type { get; }

    /// <summary>
    /// The original content with the subflows left out.
    /// </summary>
    string NonSubFlowOriginalContent { get; }

    /// <summary>
    /// Subflows are not exposed for sub tag tokens, just for full tags
    /// </summary>
    IList<ISubTagToken> Subflows { get; }

    /// <summary>
    /// IsPartnerOf is meant to match the two halves of a paired tag. SimilarTo is a looser
    /// comparison.
    /// </summary>
    bool IsPartnerOf(ITagToken other);
bool SimilarTo(ITagToken other);

/// <summary>
/// Merges other into this token. The IEnumerable overloads do the same for many tokens, optionally
/// only those of one type.
/// </summary>
void AbsorbToken(ITagToken other);
void AbsorbOtherTokens(System.Collections.IEnumerable others);
/// <summary>
/// Only tokens of the given type are absorbed.
/// </summary>
void AbsorbOtherTokens(System.Collections.IEnumerable others, TagType type);

    /// <summary>
    /// A tag can update its original content based on results from l10 save file processing
    /// </summary>
    /// <param name="newId"></param>
    void UpdateIdAndContent(int newId,  string newContent);
      #endregion
  }
}
