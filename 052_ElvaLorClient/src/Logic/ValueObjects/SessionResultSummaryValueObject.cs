/*
 * Lists setting names in PascalCase, each being its field name without underscores; for example,
 * COOL_OFF_PERIOD_START becomes "CoolOffPeriodStart".
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SessionResultSummaryValueObject
    {
        public const string INTERVAL_TIME = "IntervalTime";
        public const string USE_EXTERNALLY_PROVIDED_INTERVAL_TIME = "UseExternallyProvidedIntervalTime";
        public const string COOL_OFF_PERIOD_ENABLED = "CoolOffPeriodEnabled";
        /// <summary>
        /// The text of COOL_OFF_PERIOD is a prefix of "CoolOffPeriodEnabled" and
        /// "CoolOffPeriodStart", so exact equality is needed to pick it out.
        /// </summary>
        public const string COOL_OFF_PERIOD = "CoolOffPeriod";
        public const string COOL_OFF_PERIOD_START = "CoolOffPeriodStart";
        public const string CLIENT_SESSION_TIME_START = "ClientSessionTimeStart";
    }
}
