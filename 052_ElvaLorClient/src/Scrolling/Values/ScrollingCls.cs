/*
 * Holds one class name, nonScrollable, whose value equals its field name.
 */
namespace ElvaLor.Client.Scrolling.Values
{
	public static class ScrollingCls
	{
		public const string nonScrollable = nameof(nonScrollable);
	}
}
