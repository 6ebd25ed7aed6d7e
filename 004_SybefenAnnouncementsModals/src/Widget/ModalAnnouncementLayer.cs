/*
 * An announcement layer that also carries a modal announcement. It passes the wrapped
 * AnnouncementLayer to the base class, and Dispose runs the base disposal first and then clears
 * the announcement reference.
 */
using Sybefen.Announcements.Modals.Scheduling;
using Sybefen.Announcements.Widget;

namespace Sybefen.Announcements.Modals.Widget
{
    internal class ModalAnnouncementLayer : AbstractAnnouncementLayer
    {
        ModalAnnouncement announcement;
        
        public ModalAnnouncement Announcement 
        { 
            get
            {
                return this.announcement;
            }
            set
            {
                this.announcement = value;
            }
        }
        
        public ModalAnnouncementLayer(AnnouncementLayer announcementLayer) : base(announcementLayer)
        {

        }

        public override void Dispose()
        {
            base.Dispose();

            this.Announcement = null;
        }
    }        
}
