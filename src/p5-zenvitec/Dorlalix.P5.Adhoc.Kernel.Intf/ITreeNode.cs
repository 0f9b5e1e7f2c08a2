/*
 * A tree node with a name, a value and the DataType of that value, plus named attributes and named
 * child nodes. Both attributes and children can be counted, enumerated, tested for by name and
 * fetched by name.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITreeNode
    {
        string GetName();

        DataType GetValueType();
        object GetValue();

        int GetAttributeCount();
        IEnumerable<IAttribute> GetAttributes();
        bool AttributeExists(string name);
        IAttribute GetAttribute(string name);

        int GetChildrenCount();
        IEnumerable<ITreeNode> GetChildren();
        bool ChildExists(string name);
        ITreeNode GetChild(string name);
    }
}
