/*
 * Names two page-context keys for selectable lists: whether selection is enabled and the selection
 * state.
 */
namespace ElvaLor.Client.Values
{
	public sealed class SelectableListPageContextValueObject
	{
		public const string SELECTABLE_LIST_SELECTION_ENABLED = "SELECTABLE_LIST_SELECTION_ENABLED";
		public const string SELECTABLE_LIST_SELECTION_STATE = "SELECTABLE_LIST_SELECTION_STATE";
	}
}
