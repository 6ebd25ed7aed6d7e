/*
 * Converts an HTML string into another string through ConvertFromHtml.
 */
namespace ElvaLor.Client.Logic.Converters
{
    public interface IHtmlTextConverter
    {
        string ConvertFromHtml(string html);
    }
}
