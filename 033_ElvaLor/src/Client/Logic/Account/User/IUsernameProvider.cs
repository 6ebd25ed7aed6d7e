/*
 * Read-only source of a username string, with no setter exposed.
 */
namespace ElvaLor.Client.Logic.Account.User
{
    public interface IUsernameProvider
    {
        string Username { get; }
    }
}
