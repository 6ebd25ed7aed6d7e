/*
 * Supplies the string names for an event view: its layout, the header and markets widget
 * containers, a video message box and disclaimer container, a super-tournament marker, and the
 * view wrapper container and widget. The class carries both ScriptIgnore and ScriptImport.
 */
#region Using Directives

using System.Runtime.CompilerServices; 

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Event
{
    [ScriptIgnore]
    [ScriptImport]
    public static class EventCls
    {
        public const string eventLayout = "eventLayout";
        public const string eventHeaderWidgetContainer = "eventHeaderWidgetContainer";
        public const string eventMarketsWidgetContainer = "eventMarketsWidgetContainer";
        public const string videoPlayerMessageBox = "videoPlayerMessageBox";
        public const string videoDisclaimerContainer = "videoDisclaimerContainer";
        public const string superTournamentEvent = "superTournamentEvent";
        public const string eventViewWrapperContainer = "eventViewWrapperContainer";
        public const string eventViewWrapperWidget = "eventViewWrapperWidget";
    }
}
