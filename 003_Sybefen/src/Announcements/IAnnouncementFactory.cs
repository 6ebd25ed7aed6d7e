/*
 * Entry points for producing an announcement: a builder for a configured announcement name, a
 * scheduling action model for a built model, and the model's decorator.
 */
using Sybefen.Announcements.Decorators;
using Sybefen.Announcements.Model;
using Sybefen.ActionsIntents.Actions;

namespace Sybefen.Announcements
{
    public interface IAnnouncementFactory
    {
        IAnnouncementModelBuilder GetAnnouncementBuilder(string announcementName);

        ActionModel CreateScheduleAnnouncementActionModel(AnnouncementModel model);

        AbstractAnnouncementDecorator CreateDecorator(AnnouncementModel model);
    }
}
