/*
 * Holds the event table list key for top groups, exposed as a const string.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers {
    [ScriptImport]
    public static class TopGroupsWidgetContainerValueObject {
        public const string EVENT_TABLE_LIST = "EVENT_TABLE_LIST";
    }
}
