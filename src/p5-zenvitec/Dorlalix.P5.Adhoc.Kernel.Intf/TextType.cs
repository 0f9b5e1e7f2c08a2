/*
 * Tells whether the text of a text result is plain or HTML.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public enum TextType
    {
        ttPlain,
        ttHtml
    }
}
