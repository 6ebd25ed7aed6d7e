using ElvaLor.Services.Client.ClientLib.Responses.Account.V3.Data;
namespace ElvaLor.Client.Logic.Model
{
    /// <summary>
    /// <see langword="interface" /> that represents a balance property provider.
    /// </summary>
    public interface IBalanceProvider
    {
        /// <summary>
        /// Gets the total balance.
        /// </summary>
        /// <value>The total balance.</value>
        int? TotalBalance { get; }
        /// <summary>
        /// Gets the bonus balance.
        /// </summary>
        /// <value>The bonus balance.</value>
        long? BonusBalance { get; }

        /// <summary>
        /// Get the free bet balance
        /// </summary>
        /// <returns>The free bet balace.</returns>
        long FreeBetBalance { get; }

        /// <summary>
        /// Gets the balance.
        /// </summary>
        /// <returns>The balance.</returns>
        long Balance { get; }
    }
}
