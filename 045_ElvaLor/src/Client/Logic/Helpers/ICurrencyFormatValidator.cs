namespace ElvaLor.Client.Logic.Helpers
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Helper to deal with Currency Format
    /// </summary>
    [Provides(typeof(ICurrencyFormatValidator))]
    public interface ICurrencyFormatValidator
    {
        /// <summary>
        /// Determines whether the amount provided is of valid currency format.
        /// </summary>
        /// <param name="amount">The amount.</param>
        /// <returns>
        /// true if it is a valid currency format; otherwise, false.
        /// </returns>
        bool IsValidCurrencyFormat(string amount);

        /// <summary>
        /// Gets the currency format pattern.
        /// </summary>
        /// <returns>The currency format pattern.</returns>
        string GetCurrencyFormatPattern();
    }
}
