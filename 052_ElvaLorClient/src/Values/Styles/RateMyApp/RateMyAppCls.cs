/*
 * Style names for the rate-my-app panel: buttons, loading states, feedback text and the input
 * container. Every value equals its constant name, so the C# name and the style name read the
 * same.
 */
namespace ElvaLor.Client.Values.Styles.RateMyApp
{
	public sealed class RateMyAppCls
	{
		public const string cancelButton = "cancelButton";
		public const string feedbackReceived = "feedbackReceived";
		public const string inputTextWidgetContainer = "inputTextWidgetContainer";
		public const string loading = "loading";
		public const string loadingPlaceholder = "loadingPlaceholder";
		public const string negativeFeedback = "negativeFeedback";
		public const string noButton = "noButton";
		public const string rateMyApp = "rateMyApp";
		public const string sendButton = "sendButton";
		public const string sendButtonText = "sendButtonText";
		public const string yesButton = "yesButton";
		public const string text = "text";
	}
}
