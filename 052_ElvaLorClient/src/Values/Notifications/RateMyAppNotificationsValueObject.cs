/*
 * Names the rate-my-app notifications for closing the prompt, launching, choosing the method,
 * triggering the prompt, recording the player's selection, and closing the negative feedback
 * prompt.
 */
namespace ElvaLor.Client.Values.Notifications
{
    public static class RateMyAppNotificationsValueObject
    {
        public const string CLOSE_RATE_MY_APP_PROMPT = "CLOSE_RATE_MY_APP_PROMPT";
        public const string RATE_MY_APP_LAUNCH = "RATE_MY_APP_LAUNCH";
        public const string CLOSE_RMA_NEGATIVE_FEEDBACK_PROMPT = "CLOSE_RMA_NEGATIVE_FEEDBACK_PROMPT";
        public const string RATE_MY_APP_METHOD = "RATE_MY_APP_METHOD";
        public const string RATE_MY_APP_PROMPT_TRIGGERED = "RATE_MY_APP_PROMP_TRIGGERED";
        public const string RATE_MY_APP_PLAYER_SELECTION = "RATE_MY_APP_PLAYER_SELECTION";
    }
}
