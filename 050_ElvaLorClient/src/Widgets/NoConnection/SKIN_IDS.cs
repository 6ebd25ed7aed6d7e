namespace ElvaLor.Client.Widgets.NoConnection
{
    /// <summary>
    /// Automation ids and style classes of the no-connection skin; its retry is the interaction the mediator continues on.
    /// </summary>
    public static class SKIN_IDS
    {
        public const string MAIN_CONTENT_VIEW = "noConnectionWidget";
        public const string ERROR_TEXT_LABEL = "noConnectionErrorTextLabel";
        public const string RETRY_BUTTON = "noConnectionRetryButton";
        public const string RETRY_CLICKED = Constants.ContinueCommand;
    }
}
