/*
 * Widget-variant announcement for modals that also records whether tapping the background is
 * enabled; the flag is set after construction and defaults to false.
 */
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Scheduling;

namespace Sybefen.Announcements.Modals.Scheduling
{    
    public class ModalAnnouncement : WidgetVariantAnnouncement
    {
        private bool backgroundTapEnabled;
        public bool BackgroundTapEnabled
        {
            get => backgroundTapEnabled;
            set => backgroundTapEnabled = value;
        }

        public ModalAnnouncement(AnnouncementModel model) : base(model) { }
    }
}
