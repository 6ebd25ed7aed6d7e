/*
 * Holds two class names, segmented and separator, and each equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class SearchRecordSegmentedComponentCls
	{
        public const string segmented = nameof(segmented);
		public const string separator = nameof(separator);
    }
}
