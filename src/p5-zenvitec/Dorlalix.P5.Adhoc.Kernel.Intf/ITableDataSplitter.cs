/*
 * Splits one table into pages: set the source table and the rows per page, call Split, then read
 * the resulting tables by index or by enumeration.
 */
using System.Collections;
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITableDataSplitter
    {
        void SetSource(ITableData source);
        void SetRowsPerPage(int rowsPerPage);
        void Split();
        int GetResultCount();
        ITableData GetResultItem(int i);
        IEnumerable<ITableData> GetResult();
    }
}
