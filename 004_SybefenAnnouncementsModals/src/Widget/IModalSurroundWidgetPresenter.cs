namespace Sybefen.Announcements.Modals.Widget
{
    /// <summary>
    /// The presenter's interface for the modal announcements.
    /// </summary>
    public interface IModalSurroundWidgetPresenter
    {
        /// <summary>
        /// Hides the title bar.
        /// </summary>
        void HideTitleBar();
        /// <summary>
        /// Sets the title of the modal.
        /// </summary>
        /// <param name="title">The title.</param>
        void SetTitle(string title);
        /// <summary>
        /// Creates the surround holder container.
        /// </summary>
        /// <param name="containerKey">The inner holder's container key.</param>
        void CreateContainer(string containerKey);
        /// <summary>
        /// Enables the dismiss button.
        /// </summary>
        void EnableDismissButton();
        /// <summary>
        /// Sets the view name of this modal.
        /// </summary>
        /// <param name="viewName">The view name.</param>
        void SetViewName(string viewName);
    }
}
