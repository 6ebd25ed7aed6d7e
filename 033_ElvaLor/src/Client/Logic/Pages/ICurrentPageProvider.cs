/*
 * Current page name, key and browser title, plus a nullable page id that may be absent.
 */
namespace ElvaLor.Client.Logic.Pages
{
    public interface ICurrentPageProvider
    {
        string CurrentPageName { get; }

        string CurrentPageKey { get; }

        int? CurrentPageId { get; }

        string CurrentBrowserTitle { get; }
    }
}
