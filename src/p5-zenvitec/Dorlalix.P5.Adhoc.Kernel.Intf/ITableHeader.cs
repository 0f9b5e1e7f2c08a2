/*
 * A table header made of a counted, enumerable list of items.
 */
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITableHeader
    {
        int GetItemCount();
        IEnumerable < ITableHeaderItem > GetItems();
    }
}
