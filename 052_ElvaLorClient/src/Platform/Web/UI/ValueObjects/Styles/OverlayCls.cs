/*
 * Provides the template class names for overlays: a content area and its wrapper, main, sub and
 * side headers, a footer, the overlay itself, and three mask variants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class OverlayCls
	{
		/// <summary>
		/// Classes for defining overlay using template
		/// </summary>
		public const string contentAreaWrapper = "contentAreaWrapper";

		public const string contentArea = "contentArea";
		public const string mainHeader = "mainHeader";
		public const string subHeader = "subHeader";
		public const string footer = "footer";
		public const string overlay = "overlay";
		public const string mask = "mask";
		public const string contentMask = "contentMask";
		/// <summary>
		/// mask, contentMask and fullMask are separate values, so each needs its own stylesheet
		/// rule.
		/// </summary>
		public const string fullMask = "fullMask";
		public const string sideHeader = "sideHeader";
	}
}
