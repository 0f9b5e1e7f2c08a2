/*
 * Base of the text, table, HTML and tree result interfaces; getFormat reports which kind an object
 * is.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IData
    {
        DataFormat getFormat();
    }
}
