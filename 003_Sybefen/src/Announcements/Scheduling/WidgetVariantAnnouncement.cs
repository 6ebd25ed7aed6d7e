using Sybefen.Announcements.Model;

namespace Sybefen.Announcements.Scheduling
{
	/// <summary>
	/// Defines a <see cref="WidgetVariantAnnouncement" />
	/// </summary>
	public class WidgetVariantAnnouncement
		: SimpleAnnouncement
	{
		string widgetVariantName;
		string widgetVariantType;

		/// <summary>
		/// Gets the widget variant name.
		/// </summary>
		public string WidgetVariantName
		{
			get
			{
				return widgetVariantName;
			}
			set
			{
				widgetVariantName = value;
			}
		}

		/// <summary>
		/// Gets the widget variant type.
		/// </summary>
		public string WidgetVariantType
		{
			get
			{
				return widgetVariantType;
			}
			set
			{
				widgetVariantType = value;
			}
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="WidgetVariantAnnouncement" /> class.
		/// </summary>
		/// <param name="model">Model</param>
		public WidgetVariantAnnouncement(AnnouncementModel model)
			: base(model)
		{
		}
	}
}
