/*
 * Names the parts of a race info header: video and video launcher containers, the header, footer
 * and first line, title, subtitle, date, icon, status, odds, going, distance, comments, and the
 * time form container and button. The remaining members are state names such as commentVisible,
 * timeformVisible, buttonShowing, videoPlayerLauncherShowing, active, timeFormButtonDeactivated,
 * animate and emphasise.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceHeaderCls
    {
        public const string raceInfoComponent = "raceInfoComponent";
        public const string videoWidgetContainer = "videoWidgetContainer";
        public const string standAloneRace = "standAloneRace";
        /// <summary>
        /// This has the same value as RaceMarketListHeaderCls.manuallyTradedRace, but the two are
        /// separate constants, so editing one alone makes them differ.
        /// </summary>
        public const string manuallyTradedRace = "manuallyTradedRace";
        public const string raceInfoHeader = "raceInfoHeader";
        public const string raceInfoFooter = "raceInfoFooter";
        public const string raceInfoFirstLine = "raceInfoFirstLine";
        public const string infoExtraValue = "infoExtraValue";
        public const string raceTitle = "raceTitle";
        public const string raceSubtitle = "raceSubtitle";
        public const string raceDate = "raceDate";
        public const string raceInfoHeaderIcon = "raceInfoHeaderIcon";
        public const string raceStatus = "raceStatus";
        public const string raceOdds = "raceOdds";
        public const string raceComments = "raceComments";
        public const string raceCommentsWrapper = "raceCommentsWrapper";
        public const string paddedArea = "paddedArea";
        public const string raceGoing = "raceGoing";
        public const string raceDistance = "raceDistance";
        public const string raceOddsHeader = "raceOddsHeader";
        /// <summary>
        /// This value is also declared in RacerHeaderCls.timeFormInformationContainer, so editing
        /// one alone makes them differ.
        /// </summary>
        public const string timeFormInformationContainer = "timeFormInformationContainer";
        public const string commentVisible = "commentVisible";
        /// <summary>
        /// timeformVisible uses a lower-case f, while timeFormButton uses a capital F. The values
        /// are case-sensitive, so copy them exactly.
        /// </summary>
        public const string timeformVisible = "timeformVisible";
        public const string timeFormButton = "timeFormButton";
        public const string ieTimeformAdjustment = "ieTimeformAdjustment";
        public const string videoPlayerLauncherWidgetContainer = "videoPlayerLauncherWidgetContainer";
        public const string timeFormButtonContainer = "timeFormButtonContainer";
        public const string buttonShowing = "buttonShowing";
        public const string videoPlayerLauncherShowing = "videoPlayerLauncherShowing";
        /// <summary>
        /// active, animate and emphasise are short common words, so trace them through
        /// RaceHeaderCls member references rather than a search for the bare text.
        /// </summary>
        public const string active = "active";
        public const string timeFormButtonDeactivated = "timeFormButtonDeactivated";
        public const string animate = "animate";
        public const string emphasise = "emphasise";
    }
}
