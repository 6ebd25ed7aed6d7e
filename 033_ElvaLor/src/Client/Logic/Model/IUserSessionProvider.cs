/*
 * Exposes the session id as a read-only string.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IUserSessionProvider
    {
        string SessionId { get; }
    }
}
