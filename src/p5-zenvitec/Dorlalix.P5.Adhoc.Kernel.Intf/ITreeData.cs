/*
 * Tree-shaped result data, given as a sequence of root nodes.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITreeData : IData
    {
        IEnumerable<ITreeNode> GetTrees();
    }
}
