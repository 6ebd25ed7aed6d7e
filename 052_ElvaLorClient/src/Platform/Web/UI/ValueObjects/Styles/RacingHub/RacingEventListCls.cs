/*
 * Names the racing event list, its group name and its content container as compile-time string
 * constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RacingEventListCls
    {
        public const string racingEventList = "racingEventList";

        public const string groupName = "groupName";

        public const string contentContainer = "contentContainer";
    }
}
