/*
 * Read-only terms acceptance flag; IUserProxy redeclares it with a setter.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IUserTermsAndConditionsAcceptanceProvider
    {
        bool TermsAndConditionsAccepted { get; }
    }
}
