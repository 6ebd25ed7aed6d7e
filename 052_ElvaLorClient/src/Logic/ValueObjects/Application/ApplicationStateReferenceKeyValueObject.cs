namespace ElvaLor.Client.Logic.ValueObjects.Application
{
    /// <summary>
    /// Defines the application state references key.
    /// </summary>
    public static class ApplicationStateReferenceKeyValueObject
    {
        /// <summary>Defines a constant for the reference object “ApplicationPage” value.</summary>
        public const string APPLICATION_PAGE = "ApplicationPage";
    }
}
