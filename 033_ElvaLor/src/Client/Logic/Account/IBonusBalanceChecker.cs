/*
 * Exposes a read-only flag for whether the bonus funds prompt should be shown.
 */
namespace ElvaLor.Client.Logic.Account
{
    public interface IBonusBalanceChecker
    {
        bool ShowBonusFundsPrompt { get; }
    }
}
