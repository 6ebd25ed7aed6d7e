/*
 * Groups a request id, one total item and the list of display items.
 */
namespace ElvaLor.Client.Interfaces
{
    public class PaymentDetails
    {
        public string Id { get; set; }
        public PaymentItem Total { get; set; }
        public PaymentItem[] DisplayItems { get; set; }
    }
}
