/*
 * Defines two string keys for meeting list presenter configurations, a standard one and a
 * quick-navigation one, as constants in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.Configuration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class MeetingListWidgetConfigurationValueObject
    {
        public const string MEETING_LIST_PRESENTER_CONFIGURATION = "2pyHdb";

        public const string QUICK_NAV_MEETING_LIST_PRESENTER_CONFIGURATION = "3rBWq";
    }
}
