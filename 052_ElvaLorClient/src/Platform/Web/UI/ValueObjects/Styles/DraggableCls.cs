/*
 * Names the container, item and isBeingDragged state classes for draggable content.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class DraggableCls
	{
		public const string draggableContentContainer = "draggableContentContainer";
		public const string draggable = "draggable";
		public const string isBeingDragged = "isBeingDragged";
	}
}
