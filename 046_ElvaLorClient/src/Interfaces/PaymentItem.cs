/*
 * A labelled payment line, pairing its text with a currency amount.
 */
namespace ElvaLor.Client.Interfaces
{
    public class PaymentItem
    {
        public string Label { get; set; }
        public PaymentCurrencyAmount Amount { get; set; }
    }
}
