/*
 * One click stream channel name, valued as its own identifier.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class ClickStreamChannelsValueObject
	{
		public const string CLICK_STREAM = nameof(CLICK_STREAM);
	}
}
