namespace ElvaLor.Client.Logic.ValueObjects.Toasts
{
	/// <summary>
	/// Metadata property names for toasts. The date-time property is shortened to dt.
	/// </summary>
	public static class ToastsValueObject
	{
		public const string ACTION_METADATA_PROPERTY = "action";
		public const string TOAST_COUNTDOWN_METADATA_PROPERTY = "toastCountdown";
		public const string DATETIME_META_PROPERTY = "dt";
		public const string CLOSED_META_PROPERTY = "closed";
	}
}
