/*
 * Names the three launch strategies for triggered external integrations as string constants, so
 * every caller compares against one shared spelling.
 */
namespace ElvaLor.Client.Values.ExternalIntegrations
{
    public static class TriggeredExternalIntegrationLaunchStrategyTypesValueObject
    {
        public const string ONETIME_STRATEGY = "OnetimeStrategy";
        public const string ONETIME_LOGIN_STRATEGY = "OnetimeLoginStrategy";
        public const string SUPPRESSIBLE_LOGIN_STRATEGY = "SuppressibleLoginStrategy";
    }
}
