/*
 * Describes a tree node with selection and expansion flags, an untyped Tag, a parent node and
 * child nodes.
 */
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ITreeNode
    {
        bool IsSelected { get; set; }
        bool IsExpanded { get; set; }
        object Tag { get; set; }
        ITreeNode IParentNode { get; }
        IEnumerable<ITreeNode> INodes { get; }
    }
}
