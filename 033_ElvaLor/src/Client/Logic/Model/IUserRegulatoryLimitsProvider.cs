/*
 * Read-only verification flag; IUserProxy offers SetIsVerificationRequired alongside it.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IUserRegulatoryLimitsProvider
    {
        bool IsVerificationRequired { get; }
    }
}
