/*
 * Snippet cache built around a first-in, first-out queue of URL and snippet-head pairs.
 * EnqueueHead takes a head's URL, variable source, combine flag and children, and DequeueHeadMeta
 * returns a MetaTagBundle built on parents. TryLoadSnippet loads XML under optional conditional
 * expressions.
 */
using System.Collections.Generic;
using System.Xml;
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISnippetCache
    {
        Queue<KeyValuePair<IUrl, ISnippetHead>> HeadQueue { get; }

        MetaTagBundle DequeueHeadMeta(MetaTagBundle parents);
        ISnippetHead EnqueueHead(IUrl url, IVariableSource variableSource, bool combineWithPrevious, List<ISnippetHead> children);
        XmlDocument TryLoadSnippet(IUrl url, params string[] conditionalExpressions);
    }
}
