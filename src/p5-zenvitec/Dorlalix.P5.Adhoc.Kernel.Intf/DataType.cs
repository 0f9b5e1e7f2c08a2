/*
 * Names the value types that parameters, table columns, attributes and tree nodes report.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public enum DataType
    {
        dtString,
        dtNumber,
        dtDateTime,
        dtBool,
        dtVariant
    }
}
