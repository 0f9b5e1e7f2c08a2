/*
 * A named object linked from HTML data, whose content is returned as Base64 text.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface IHtmlLinkedObject
    {
        string GetName();
        string GetBase64();
    }
}
