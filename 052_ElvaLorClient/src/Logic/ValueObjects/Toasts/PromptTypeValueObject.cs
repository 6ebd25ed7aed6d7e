namespace ElvaLor.Client.Logic.ValueObjects.Toasts
{
	/// <summary>
	/// Two prompt kinds: toast and overlay.
	/// </summary>
	public static class PromptTypeValueObject
	{
		public const string TOAST = "TOAST";
		public const string OVERLAY_PROMPT = "OVERLAY_PROMPT";
	}
}
