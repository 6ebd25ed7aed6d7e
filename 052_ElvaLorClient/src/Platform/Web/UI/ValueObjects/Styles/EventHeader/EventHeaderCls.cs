/*
 * Holds the string names for an event header layout, its visualisations area and its comment
 * container.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventHeader
{
    [ScriptImport]
    public static class EventHeaderCls
    {
        public const string eventHeaderLayout = "eventHeaderLayout";
        public const string eventVisualisationsArea = "eventVisualisationsArea";
        public const string eventCommentContainer = "eventCommentContainer";
    }
}
