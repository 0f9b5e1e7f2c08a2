/*
 * Gives an object a string identifier; named items and data sources inherit it.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IIdentificable
    {
        string GetId();
    }
}
