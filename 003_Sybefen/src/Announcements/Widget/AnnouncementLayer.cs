namespace Sybefen.Announcements.Widget
{
	/// <summary>
	/// Defines a <see cref="AnnouncementLayer" />
	/// </summary>
	public class AnnouncementLayer
	{
		readonly string layerName;
		readonly string widgetContainerKey;

		/// <summary>
		/// Gets the Layer Name
		/// </summary>
		/// <returns><see cref="string" /></returns>
		public string LayerName
		{
			get
			{
				return layerName;
			}
		}

		/// <summary>
		/// Gets the Widget Container Key
		/// </summary>
		/// <returns><see cref="string" /></returns>
		public string WidgetContainerKey
		{
			get
			{
				return widgetContainerKey;
			}
		}

		/// <summary>
		/// Initialises a new instance of the <see cref="AnnouncementLayer" /> class.
		/// </summary>
		/// <param name="layerName">A layer name.</param>
		/// <param name="widgetContainerKey">A widget container key.</param>
		public AnnouncementLayer(string layerName, string widgetContainerKey)
		{
			this.layerName = layerName;
			this.widgetContainerKey = widgetContainerKey;
		}
	}
}
