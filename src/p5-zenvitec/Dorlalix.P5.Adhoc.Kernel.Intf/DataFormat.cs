/*
 * Lists the four shapes that result data can take: text, table, HTML and tree.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public enum DataFormat
    {
        dfText,
        dfTable,
        dfHtml,
        dfTree
    }
}
