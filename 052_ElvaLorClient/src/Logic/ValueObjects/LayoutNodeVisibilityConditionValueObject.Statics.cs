/*
 * Four layout-node visibility condition identifiers held as const strings, each value spelled
 * exactly as its field name in upper case with underscores.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class LayoutNodeVisibilityConditionValueObject
	{
		public const string HAS_CONTENT_VISIBILITY_CONDITION = "HAS_CONTENT_VISIBILITY_CONDITION";
		public const string SUB_NODE_IS_VISIBLE_VISIBILITY_CONDITION = "SUB_NODE_IS_VISIBLE_VISIBILITY_CONDITION";
		public const string LANDSCAPE_ORIENTATION_VISIBILITY_CONDITION = "LANDSCAPE_ORIENTATION_VISIBILITY_CONDITION";
		public const string DUAL_ORIENTATION_VISIBILITY_CONDITION = "DUAL_ORIENTATION_VISIBILITY_CONDITION";
	}
}
