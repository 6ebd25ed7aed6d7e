namespace Sybefen.Announcements.Modals.Values
{
    /// <summary>
    /// A value object to describe the valid modals.
    /// </summary>
    public static class ModalAnnouncementsValueObject
    {
        /// <summary>
        /// Simple Modal.
        /// </summary>
        public const string SIMPLE_ANNOUNCEMENT = "SIMPLE_ANNOUNCEMENT";

    }
}
