/*
 * Action service that accepts announcement models naming a widget variant type and name and turns
 * them into ModalAnnouncement objects, copying the variant type and name from the model's
 * properties.
 */
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Scheduling;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace Sybefen.Announcements.Modals.Scheduling
{
    [RegisterActionService("3gcENb", "4HlZp0")]
    public class ScheduleModalAnnouncementActionService : AbstractSchedulerActionService
    {
        protected override bool IsValidModel(AnnouncementModel model)
        {
            return ModelHasWidgetVariantProperties(model);
        }

        protected override IAnnouncement CreateAnnouncement(AnnouncementModel model)
        {
            return new ModalAnnouncement(model)
            {
                WidgetVariantType = model.Properties.GetString("MODAL_WIDGET_VARIANT_TYPE"),
                WidgetVariantName = model.Properties.GetString("MODAL_WIDGET_VARIANT_NAME"),
                BackgroundTapEnabled = model.Properties.GetNullableBoolean("MODAL_BACKGROUND_TAP_ENABLED") ?? true
            };
        }

        private static bool ModelHasWidgetVariantProperties(AnnouncementModel model)
        {
            // Both properties are required; a model that has only one of them is rejected as
            // invalid.
            return model.Properties.Contains("MODAL_WIDGET_VARIANT_TYPE") &&
                   model.Properties.Contains("MODAL_WIDGET_VARIANT_NAME");
        }
    }
}
