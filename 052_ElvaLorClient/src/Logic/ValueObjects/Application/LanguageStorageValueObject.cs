namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Defines the schemas for local store and various navigation tasks.
    /// </summary>
    public static class LanguageStorageValueObject
    {
        /// <summary>Defines a constant for the language store value “CONFIGURED_LANGUAGE_CODE”.</summary>
        public const string CONFIGURED_LANGUAGE_CODE = "CONFIGURED_LANGUAGE_CODE";
    }
}
