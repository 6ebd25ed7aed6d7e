/*
 * Names the race footer, its video player message box, the video disclaimer container and the
 * toggle button container as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceFooterCls
    {
        public const string raceFooter = "raceFooter";

        public const string videoPlayerMessageBox = "videoPlayerMessageBox";

        public const string videoDisclaimerContainer = "videoDisclaimerContainer";

        public const string toggleButtonContainer = "toggleButtonContainer";
    }
}
