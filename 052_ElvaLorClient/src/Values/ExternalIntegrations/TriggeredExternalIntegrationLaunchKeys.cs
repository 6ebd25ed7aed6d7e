/*
 * Holds three launch keys for triggered external integrations, one-time on login, one-time on
 * application start and suppressible on login, each a PascalCase literal.
 */
namespace ElvaLor.Client.Values.ExternalIntegrations
{
    public static class TriggeredExternalIntegrationLaunchKeys
    {
        public const string ONE_TIME_LOGIN_TRIGGERED_INTEGRATION = "OneTimeLoginTriggeredIntegration";
        public const string ONE_TIME_APPLICATION_START_TRIGGERED_INTEGRATION = "OneTimeApplicationStartTriggeredIntegration";
        public const string SUPPRESSIBLE_LOGIN_TRIGGERED_INTEGRATION = "SuppressibleLoginTriggeredIntegration";
    }
}
