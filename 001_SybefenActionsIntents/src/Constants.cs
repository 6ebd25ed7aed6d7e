namespace Sybefen.ActionsIntents
{
    /// <summary>
    /// The origin the hosted web application registers its bridge under (052's
    /// MessagingIntegrationsValueObject.ELVALOR_ORIGIN); requests for the page are sent to it.
    /// </summary>
    public static class Constants
    {
        public const string AppSybefenBridgePluginName = "ElvaLorApplication";
    }
}
