/*
 * Text result data whose TextType tells whether the text is plain or HTML.
 */
namespace Dorlalix.P5.Adhoc.Kernel.Intf
{
    public interface ITextData : IData
    {
        TextType GetTextType();
        string GetText();
    }
}
