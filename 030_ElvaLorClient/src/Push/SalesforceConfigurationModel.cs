namespace ElvaLor.Client.Push
{
    /// <summary>
    /// The "Salesforce" configuration section: the Marketing Cloud settings per environment.
    /// </summary>
    public class SalesforceConfigurationModel
    {
        public SalesforceEnvironmentsConfigurationModel Environments { get; set; }
    }

    public class SalesforceEnvironmentsConfigurationModel
    {
        public SalesforceEnvironmentConfigurationModel LiveProduction { get; set; }
    }

    /// <summary>
    /// One environment's Marketing Cloud settings, as the launcher's initialisation broker applies them.
    /// </summary>
    public class SalesforceEnvironmentConfigurationModel
    {
        public bool IsEnabled { get; set; }
        public string AppId { get; set; }
        public string AccessToken { get; set; }
        public string ServerEndpointUrl { get; set; }
        public string Mid { get; set; }
        public bool AreAnalyticsEnabled { get; set; }
        public string ChannelName { get; set; }
    }
}
