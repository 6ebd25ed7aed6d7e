/*
 * Registers two linked widget variants with the widget variants proxy. The surround variant's
 * customisation model names the MESSAGE_PROMPT variant MESSAGE_PROMPT_SIMPLE_ANNOUNCEMENT, which
 * is the second variant added here, so the surround and its inner prompt find each other by type
 * and name. Each variant's FactoryConfiguration is the alias under which TypeRegisterImporter
 * registers that variant's widget configuration class.
 */
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets.Variants;

namespace Sybefen.Announcements.Modals
{
    internal class AnnouncementsWidgetVariantsConfigurator : IAnnouncementsWidgetVariantsConfigurator
    {
        readonly IWidgetVariantsProxy widgetVariantsProxy;
        
        public AnnouncementsWidgetVariantsConfigurator(IWidgetVariantsProxy widgetVariantsProxy)
        {
            this.widgetVariantsProxy = widgetVariantsProxy;
        }

        public void RegisterAnnouncementsWidgetVariants()
        {
            // The surround is added before the prompt it refers to, with one AddOrOverrideVariant
            // call for each variant.
            widgetVariantsProxy.AddOrOverrideVariant(GetSimpleAnnouncementSurroundWidgetVariant());
            widgetVariantsProxy.AddOrOverrideVariant(BuildMessagePromptSimpleAnnouncementWidgetVariant());
        }

        VariantConfiguration GetSimpleAnnouncementSurroundWidgetVariant()
        {
            VariantConfiguration simpleAnnouncementConfiguration = new VariantConfiguration();
            simpleAnnouncementConfiguration.Type = "MODAL_SURROUND";
            simpleAnnouncementConfiguration.VariantName = "SIMPLE_ANNOUNCEMENT_SURROUND";
            // This is the alias of ModalSurroundWidgetConfiguration in TypeRegisterImporter.
            simpleAnnouncementConfiguration.FactoryConfiguration = "39lOWt";

            var surroundCustomisationModel = new ModalSurroundWidgetCustomisationModel();
            surroundCustomisationModel.WidgetVariantType = "MESSAGE_PROMPT";
            surroundCustomisationModel.WidgetVariantName = "MESSAGE_PROMPT_SIMPLE_ANNOUNCEMENT";

            simpleAnnouncementConfiguration.CustomisationModel = surroundCustomisationModel;

            return simpleAnnouncementConfiguration;
        }

        VariantConfiguration BuildMessagePromptSimpleAnnouncementWidgetVariant()
        {
            VariantConfiguration messagePromptConfiguration = new VariantConfiguration();
            messagePromptConfiguration.Type = "MESSAGE_PROMPT";
            messagePromptConfiguration.VariantName = "MESSAGE_PROMPT_SIMPLE_ANNOUNCEMENT";
            // This is the alias of MessagePromptWidgetConfiguration, whose constructor in turn
            // selects the MessagePromptWidgetMediator alias as its mediator.
            messagePromptConfiguration.FactoryConfiguration = "2m938c";

            return messagePromptConfiguration;
        }
    }
}
