/*
 * Immutable entry naming a display area and the widget type and variant it should show. It keeps
 * reference equality, so two entries with equal values are still distinct.
 */
namespace Sybefen.Transitions
{
	public class TransitionEntry : ITransitionEntry
	{
		private readonly string displayArea;
		public string DisplayAreaName
		{
			get { return displayArea; }
		}

		private readonly string widgetVariant;
		public string WidgetVariant
		{
			get { return widgetVariant; }
		}

		private readonly string widgetType;
		public string WidgetType
		{
			get { return widgetType; }
		}

		public TransitionEntry(string displayArea, string widgetType, string widgetVariant)
		{
			this.displayArea = displayArea;
			this.widgetType = widgetType;
			this.widgetVariant = widgetVariant;
		}
	}
}
