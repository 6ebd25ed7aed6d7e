/*
 * Culture-dependent currency formatting: culture name, decimal separator, symbol side, and formats
 * built for a given symbol. SetCurrentCulture takes an untyped culture object.
 */
namespace ElvaLor.Client.Logic.Model
{
    public interface ICultureProvider
    {
        string CurrentCultureName { get; }

        string CurrencyDecimalSeparator { get; }

        bool IsCurrencySymbolOnRightSide { get; }

        string GetCurrencyNegativeFormat(string currencySymbol);

        string GetCurrencyPositiveFormat(string currencySymbol);

        void SetCurrentCulture(object culture);
    }
}
