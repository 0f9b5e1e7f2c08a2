/*
 * One row of a table, read one cell at a time by column index.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IRow
    {
        object GetCellValue(int columnIndex);
    }
}
