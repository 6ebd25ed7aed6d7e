using Sybefen.Announcements.Widget;

namespace Sybefen.Announcements.Modals.Widget
{
    /// <summary>
    /// The presenter's interface for the modals.
    /// </summary>
    public interface IModalAnnouncementsWidgetPresenter
    {
        /// <summary>
        /// The currently masked layer.
        /// </summary>
        string CurrentlyMaskedLayer { get; }
        /// <summary>
        /// Creates the layers.
        /// </summary>
        /// <param name="layers">The layer names.</param>
        void CreateLayers(AnnouncementLayer[] layers);
        /// <summary>
        /// Shows the given layer.
        /// </summary>
        /// <param name="layerName">The layer to show.</param>
        void ShowLayer(string layerName);
        /// <summary>
        /// Shows the given layer with its content hidden.
        /// </summary>
        /// <param name="layerName">The layer to show.</param>
        void ShowLayerWithHiddenContent(string layerName);
        /// <summary>
        /// Hides the given layer.
        /// </summary>
        /// <param name="layerName">The layer to hide.</param>
        void HideLayer(string layerName);
        /// <summary>
        /// Enables or disables background taps.
        /// </summary>
        /// <param name="backgroundTapEnabled">Whether background taps should be enabled.</param>
        void SetBackgroundTap(bool backgroundTapEnabled);
        /// <summary>
        /// Shows the given layer's content.
        /// </summary>
        /// <param name="layerName">The layer to show.</param>
        void ShowContent(string layerName);
        /// <summary>
        /// Hides the given layer's content.
        /// </summary>
        /// <param name="layerName">The layer to hide.</param>
        void HideContent(string layerName);
    }
}
