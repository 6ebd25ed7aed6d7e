/*
 * Contract for a type that registers announcement widget variants.
 */
namespace Sybefen.Announcements.Modals
{
    interface IAnnouncementsWidgetVariantsConfigurator
    {
        void RegisterAnnouncementsWidgetVariants();
    }
}
