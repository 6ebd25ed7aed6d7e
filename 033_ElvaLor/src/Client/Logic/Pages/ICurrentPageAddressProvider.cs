/*
 * Exposes the current page URL as a read-only string.
 */
namespace ElvaLor.Client.Logic.Pages
{
    public interface ICurrentPageAddressProvider
    {
        string Url { get; }
    }
}
