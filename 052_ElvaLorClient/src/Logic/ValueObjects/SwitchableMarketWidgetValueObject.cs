namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing the switchable market widget keys
    /// </summary>
    public static class SwitchableMarketWidgetValueObject
    {
        /// <summary>
        /// IF there is no simplified market widget active currently, than return the key or reference which we'll provide to IF.
        /// </summary>
        public const string NO_SIMPLIFIED_MARKET_WIDGET_CURRENTLY_ACTIVE = "NO_SWITCHABLE_WIDGET_CURRENTLY_ACTIVE";
    }
}
