/*
 * Contract for an index keyword cache that is updated from a file, with a sync flag, allows
 * entries to be renamed, and fills autocomplete lists with all or only used keywords matching a
 * prefix.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IIndexKeywordProvider
    {
        void RenameIndexEntry(XmlNode entryNode, string renamed);
        void UpdateIndexCache(Object file, bool sync);
        void CollectIndexKeywords(string prefix, AutoCompleteStringCollection coll);
        void CollectUsedIndexKeywords(string prefix, AutoCompleteStringCollection coll);
        /// <summary>
        /// Unlike the two collectors above, this one takes no prefix and fills a StringList instead
        /// of an autocomplete collection.
        /// </summary>
        void CollectAllIndexKeywords(StringList coll);
    }
}
