namespace Sybefen.Announcements.Modals.Results
{
    /// <summary>
    /// The errors for Modals.
    /// </summary>
    public enum ModalErrorEnum
    {
        /// <summary>
        /// The desired modal is invalid.
        /// </summary>
        InvalidAnnouncement = 0,
        /// <summary>
        /// The desired modal already exists.
        /// </summary>
        DuplicateRequest = 1,
        /// <summary>
        /// The widget did not load.
        /// </summary>
        WidgetError = 2,
        /// <summary>
        /// The modal was dismissed before a layer was available.
        /// </summary>
        DismissedModal = 3
    }
}
