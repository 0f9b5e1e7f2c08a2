/*
 * Pairs a name with a value and the DataType of that value.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IAttribute
    {
        string GetName();
        DataType GetValueType();
        object GetValue();
    }
}
