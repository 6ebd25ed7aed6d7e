/*
 * Read-only view of one target state: display area, widget type and variant.
 */
using Sybefen.Layout.DisplayAreas;

namespace Sybefen.Transitions
{
	public interface ITransitionEntry
	{
		string DisplayAreaName { get; }
		string WidgetVariant { get; }
		string WidgetType { get; }
	}
}
