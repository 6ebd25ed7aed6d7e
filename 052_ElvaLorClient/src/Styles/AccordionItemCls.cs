/*
 * Supplies class names for an accordion item, its gradient and a show-element flag, and each
 * equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Styles
{
	[ScriptImport]
	public static class AccordionItemCls
	{
		public const string accordionItem = nameof(accordionItem);
		public const string accordionGradient = nameof(accordionGradient);
		public const string showElement = nameof(showElement);
	}
}
