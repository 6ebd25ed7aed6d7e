/*
 * Names an event comment element and its text as two const strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventHeader
{
    [ScriptImport]
    public static class EventCommentComponentCls
    {
       public const string eventComment = "eventComment";
       public const string eventCommentText = "eventCommentText";
    }
}
