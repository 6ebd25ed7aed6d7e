/*
 * Builds one announcement configuration and hands it to the injected configuration proxy.
 * RegisterAnnouncementsConfigurations is the single entry point. Through its modal widget
 * properties, the configuration it adds points at the MODAL_SURROUND variant named
 * SIMPLE_ANNOUNCEMENT_SURROUND, which the widget variants configurator registers.
 */
using Sybefen.Announcements.Configuration;
using System.Collections.Generic;
using Sybefen.Announcements.Modals.Widget;

namespace Sybefen.Announcements.Modals
{
    internal class AnnouncementConfigurator : IAnnouncementConfigurator
    {
        readonly IAnnouncementConfigurationProxy announcementConfigurationProxy;

        public AnnouncementConfigurator(IAnnouncementConfigurationProxy announcementConfigurationProxy)
        {
            this.announcementConfigurationProxy = announcementConfigurationProxy;
        }

        public void RegisterAnnouncementsConfigurations()
        {
            announcementConfigurationProxy.AddAnnouncement(CreateSimpleAnnouncementConfiguration());
        }

        static AnnouncementConfiguration CreateSimpleAnnouncementConfiguration()
        {
            AnnouncementConfiguration simpleAnnouncementConfiguration = new AnnouncementConfiguration();
            simpleAnnouncementConfiguration.Name = "SIMPLE_ANNOUNCEMENT";
            simpleAnnouncementConfiguration.Priority = "Informational";
            simpleAnnouncementConfiguration.PipelineType = "Modal";
            // This is the same string under which TypeRegisterImporter registers
            // SimpleAnnouncementResultReporterDecorator.
            simpleAnnouncementConfiguration.DecoratorStrategyType = "30GCOW";
            simpleAnnouncementConfiguration.Properties = new Dictionary<string, object>();
            // These two values must match the Type and VariantName of the surround variant built
            // in AnnouncementsWidgetVariantsConfigurator; renaming only one side breaks the link
            // between them.
            simpleAnnouncementConfiguration.Properties["MODAL_WIDGET_VARIANT_TYPE"] = "MODAL_SURROUND";
            simpleAnnouncementConfiguration.Properties["MODAL_WIDGET_VARIANT_NAME"] = "SIMPLE_ANNOUNCEMENT_SURROUND";
            return simpleAnnouncementConfiguration;
        }
    }
}
