/*
 * Holds the two class names for the footer container: regulatory information and the dynamic
 * footer.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class FooterContainerCls
	{
		public const string regulatoryInfo = "regulatoryInfo";
		public const string dynamicFooter = "dynamicFooter";
	}
}
