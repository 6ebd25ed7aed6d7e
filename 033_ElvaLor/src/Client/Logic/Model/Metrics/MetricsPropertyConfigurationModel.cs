/*
 * A formatting rule: a format enum and a logged-in-only flag. These default to the zero member and
 * false.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model.Metrics
{
    public class MetricsPropertyConfigurationModel
    {
        [System.ScriptName(PreserveCase = true)]
        public bool LoggedInOnly;

        [System.ScriptName(PreserveCase = true)]
        public MetricsPropertyFormatEnum Format;
    }
}
