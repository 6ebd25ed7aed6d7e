/*
 * Pairs a currency with an amount, the amount held as text, not a number.
 */
namespace ElvaLor.Client.Interfaces
{
    public class PaymentCurrencyAmount
    {
        public string Currency { get; set; }
        public string Value { get; set; }
    }
}
