/*
 * Read-only express deposit flag; IExpressDepositAvailabilityStore declares the same name as
 * settable.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IExpressDepositAvailabilityProvider
    {
        bool CanUseExpressDeposit { get; }
    }
}
