namespace ElvaLor.Client.Logic.ValueObjects.CookiePolicy
{
    /// <summary>
    /// Defines Cookie Policy Value Objects.
    /// </summary>
    public static class CookiePolicyValueObjects
    {
        /// <summary>
        /// The value equals the field name.
        /// </summary>
        public const string CookieTextContainer = "CookieTextContainer";
    }
}
