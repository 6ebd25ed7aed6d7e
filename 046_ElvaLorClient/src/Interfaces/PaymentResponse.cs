/*
 * Result of a payment: the method name, the request id and free-form details keyed by string.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentResponse
    {
        public string MethodName { get; set; }
        public string RequestId { get; set; }
        public Dictionary<string, object> Details { get; set; }
    }
}
