namespace ElvaLor.Client.Interfaces
{
    /// <summary>
    /// Contains all available payment method types
    /// </summary>
    public static class PaymentMethodIds
    {
        /// <summary>
        /// Const values are copied into calling assemblies at compile time, so changing this string
        /// needs those callers rebuilt.
        /// </summary>
        public const string APPLE_PAY = "https://apple.com/apple-pay";
    }
}
