/*
 * Holds the single class name for the partial hide decorator.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class PartialHideDecoratorCls
	{
		public const string partialHideDecorator = "partialHideDecorator";
	}
}
