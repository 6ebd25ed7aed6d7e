namespace ElvaLor.Client.Logic.ValueObjects.ContentSelector
{
    /// <summary>
    /// Defines Content Selector Names.
    /// </summary>
    public static class ContentSelectorNameValueObject
    {
        /// <summary>
        /// Content selector name; the case must match the content source.
        /// </summary>
        public const string SPORTS_HUB = "SportsHub";
    }
}
