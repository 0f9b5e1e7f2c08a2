/*
 * Tabular result data with a left header and a top header, a DataType for each column, and rows
 * that can be counted, read one at a time by index, or enumerated.
 */
using System.Collections.Generic;

namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITableData : IData
    {
        ITableHeader GetLeftHeader();
        ITableHeader GetTopHeader();
        int GetColumnsCount();
        DataType GetColumnType(int columnIndex);
        int GetRowsCount();
        IRow GetRow(int rowIndex);
        IEnumerable<IRow> GetRows();

        /// <summary>
        /// Reads a single cell by row and column index without first fetching its IRow.
        /// </summary>
        object GetCell(int rowIndex, int columnIndex);
    }
}
