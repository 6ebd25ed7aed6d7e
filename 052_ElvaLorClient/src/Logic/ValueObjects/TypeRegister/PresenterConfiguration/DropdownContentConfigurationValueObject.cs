/*
 * Keys for dropdown content widget presenter configurations used for quick navigation, meeting
 * lists, group lists, event lists and multi-group filters. Each is a const short code in the
 * TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class DropdownContentConfigurationValueObject
    {
        public const string QUICK_NAVIGATION_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "3XxtPi";

        public const string MEETING_LIST_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "4OjPb";

        /// <summary>
        /// Masked form of MEETING_LIST_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION, kept apart
        /// from it by a different code.
        /// </summary>
        public const string MASKED_MEETING_LIST_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "3cbb6V";

        public const string QUICK_NAVIGATION_FULL_SIZE_WIDGET_PRESENTER_CONFIGURATION = "1Hg68z";

        public const string GROUP_LIST_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "29KFvU";

        public const string EVENT_LIST_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "5chv4";

        public const string MULTI_GROUPS_FILTER_DROPDOWN_CONTENT_WIDGET_PRESENTER_CONFIGURATION = "1Ko9QO";
    }
}
