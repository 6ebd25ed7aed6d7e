/*
 * Converts the rate-my-app enums into the fixed label strings kept in
 * RateMyAppGoogleAnalyticsValueObject, for use as analytics values. Each named member maps to one
 * constant, and any other value returns null, so callers must handle null.
 */
using ElvaLor.Client.Logic.RateMyApp.Enums;

namespace ElvaLor.Client.Logic.RateMyApp.Analytics
{
    public class RateMyAppGoogleAnalyticsValueMapper
    {
        public static string GetPlayerSelection(RateMyAppPlayerSelectionEnum playerSelection)
        {
            switch (playerSelection)
            {
                case RateMyAppPlayerSelectionEnum.Yes: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_PLAYER_SELECTION_YES;
                case RateMyAppPlayerSelectionEnum.No: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_PLAYER_SELECTION_NO;
                case RateMyAppPlayerSelectionEnum.AskMeLater: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_PLAYER_SELECTION_ASK_ME_LATER;
                case RateMyAppPlayerSelectionEnum.Send: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_PLAYER_SELECTION_SEND;
                case RateMyAppPlayerSelectionEnum.Cancel: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_PLAYER_SELECTION_CANCEL;
            }

            // For example, a cast such as (RateMyAppPlayerSelectionEnum)7 matches no case and
            // falls through to null.
            return null;
        }

        public static string GetMethod(RateMyAppMethodEnum method)
        {
            switch (method)
            {
                case RateMyAppMethodEnum.InApp: return RateMyAppGoogleAnalyticsValueObject.LABEL_RATE_MY_APP_METHOD_IN_APP;
            }

            // InApp is the only member of RateMyAppMethodEnum, so any other numeric value cast to
            // the enum yields null.
            return null;
        }
    }
}
