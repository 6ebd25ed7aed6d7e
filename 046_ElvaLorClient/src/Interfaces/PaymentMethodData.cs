/*
 * Names the supported methods and holds extra data whose keys match regardless of letter case.
 */
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentMethodData
    {
        public string SupportedMethods { get; set; }
        public Dictionary<string, object> Data { get; set; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
    }
}
