/*
 * Describes one snippet head: its text, variable source, a combine-with-previous flag, and child
 * heads, which form a tree.
 */
using System.Collections.Generic;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISnippetHead
    {
        string Head { get; set; }
        IVariableSource VariableSource { get; set; }
        bool CombineWithPrevious { get; set; }
        List<ISnippetHead> Children { get; set; }
    }
}
