/*
 * Style names for the cool-off dialog: its progress ring, image, text and button, plus an account
 * history button. Each value equals its identifier.
 */
namespace ElvaLor.Client.Values.Styles
{
    public static class PeriodicCoolOffCls
    {
        public const string coolOffDialog = "coolOffDialog";
        public const string coolOffProgressRing = "coolOffProgressRing";
        public const string coolOffImage = "coolOffImage";
        public const string coolOffText = "coolOffText";
        public const string coolOffButton = "coolOffButton";
        public const string accountHistoryButton = "accountHistoryButton";
    }
}
