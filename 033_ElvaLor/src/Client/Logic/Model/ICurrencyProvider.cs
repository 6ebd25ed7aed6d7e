using ElvaLor.Services.Client.ClientLib.Responses.Account.V3.Data;
namespace ElvaLor.Client.Logic.Model
{
    /// <summary>
    /// <see langword="interface" /> that represents a currency property provider.
    /// </summary>
    public interface ICurrencyProvider
    {
        /// <summary>
        /// Gets the currency symbol.
        /// </summary>
        /// <returns>The currency symbol.</returns>
        string CurrencySymbol { get; }
        /// <summary>
        /// Gets the currency format.
        /// </summary>
        /// <value>The currency format.</value>
        string CurrencyFormat { get; }
        /// <summary>
        /// Gets the currency.
        /// </summary>
        /// <value>The currency.</value>
        CurrencyDetailsV3 Currency { get; }
    }
}
