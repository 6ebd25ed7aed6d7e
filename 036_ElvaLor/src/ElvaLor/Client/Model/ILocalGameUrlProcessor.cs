/*
 * Declares one method that takes a remote URL and a game CName and returns a processed URL string.
 */
namespace ElvaLor.Client.Model
{
    public interface ILocalGameUrlProcessor
    {
        string ProcessGameUrl(string remoteUrl, string gameCName);
    }
}
