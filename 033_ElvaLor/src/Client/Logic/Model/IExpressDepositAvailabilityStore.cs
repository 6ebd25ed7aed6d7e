/*
 * Settable express deposit flag paired with a read-only user id.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface IExpressDepositAvailabilityStore
    {
        bool CanUseExpressDeposit { get; set; }

        int UserId { get; }
    }
}
