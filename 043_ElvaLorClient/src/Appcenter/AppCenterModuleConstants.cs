/*
 * The configuration section the App Center endpoint's activity interests are read from.
 */
using global::ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Appcenter
{
    public static class AppCenterModuleConstants
    {
        public const string ConfigurationSectionName = ConfigurationValueObject.AppCenterConfiguration;
    }
}
