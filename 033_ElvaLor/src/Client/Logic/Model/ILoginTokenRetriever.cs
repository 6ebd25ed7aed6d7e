/*
 * Checks for the launch token cookie and reads its value as a string.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface ILoginTokenRetriever
    {
        string GetLaunchTokenCookieValue();
        bool IsLaunchTokenCookieAvailable();
    }
}
