/*
 * Contract for getting the current URL as a string.
 */
namespace ElvaLor.Client.Logic.Helpers;

public interface IUrlProvider
{
    string GetCurrentUrl();
}
