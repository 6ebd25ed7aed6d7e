/*
 * Read-only source of the registered country short code as a string.
 */
namespace ElvaLor.Client.Logic.Account.User
{
    public interface IRegisteredCountryShortCodeProvider
    {
        string RegisteredCountryShortCode { get; }
    }
}
