namespace Sybefen.Announcements.Modals.Values
{
    /// <summary>
    /// A value object to describe the priorities of the valid modals.
    /// <para>The ordering is priority from highest to lowest.</para>
    /// </summary>
    public static class ModalAnnouncementsPrioritiesValueObject
    {
        /// <summary>
        /// The highest priority.
        /// </summary>
        public const string Critical = "Critical";
        /// <summary>
        /// The middle priority.
        /// </summary>
        public const string Informational = "Informational";
        /// <summary>
        /// The lowest priority.
        /// </summary>
        public const string Background = "Background";
    }
}
