/*
 * Supplies a user agent extension string through one method.
 */
namespace ElvaLor.Client.Interfaces
{
    public interface IUserAgentProvider
    {
		string GetUserAgentExtension();
    }
}
