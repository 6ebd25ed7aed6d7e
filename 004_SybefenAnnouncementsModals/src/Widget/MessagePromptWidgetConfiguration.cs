/*
 * Widget configuration for the message prompt, registered under alias 2m938c, which the
 * MESSAGE_PROMPT_SIMPLE_ANNOUNCEMENT variant names as its FactoryConfiguration. On initialisation
 * it copies the message, inner widget model, inner widget properties, buttons and modal id out of
 * ActionProperties. MessagePromptWidgetMediator then reads these values through
 * IMessagePromptWidgetConfiguration.
 */
using Sybefen.Widgets.Configuration;
using System.Collections.Generic;

namespace Sybefen.Announcements.Modals.Widget
{
    [global::Sybefen.Library.Build.CompilerServices.Attributes.RegisterTypeAttribute("2m938c")]
    public class MessagePromptWidgetConfiguration : global::Sybefen.Widgets.Configuration.WidgetConfiguration, global::Sybefen.Announcements.Modals.Widget.IMessagePromptWidgetConfiguration
    {
        const string WIDGET_NAME = "MessagePromptWidget";

        public IEnumerable<global::Sybefen.Announcements.Modals.Widget.MessagePromptButton> Buttons
        {
            get
            {
                return this.buttons;
            }
        }

        public global::Sybefen.Announcements.Modals.Widget.MessagePromptInnerWidgetModel InnerWidgetModel
        {
            get
            {
                return this.innerWidgetModel;
            }
        }

        public string Message
        {
            get
            {
                return this.message;
            }
        }

        /// <summary>
        /// Sent as the third argument of every MESSAGE_PROMPT_BUTTON_TAPPED notification.
        /// </summary>
        public string ModalId { get; private set; }

        public Dictionary<string, object> InnerWidgetModelProperties { get; private set; }

        protected override string WidgetName
        {
            get
            {
                return WIDGET_NAME;
            }
        }

        string message;
        IEnumerable<global::Sybefen.Announcements.Modals.Widget.MessagePromptButton> buttons;
        global::Sybefen.Announcements.Modals.Widget.MessagePromptInnerWidgetModel innerWidgetModel;

        public MessagePromptWidgetConfiguration(string parentName) : base(parentName)
        {
            // This is the alias of MessagePromptWidgetMediator in TypeRegisterImporter.
            this.mediatorType = "14SbgQ";
            this.presenterType = "2qoLVG";
        }

        protected override void OnInitialise()
        {
            this.OverrideProperties();
        }

        /// <summary>
        /// Each key is optional. A missing key leaves its member null, because nothing else here
        /// sets it, so the mediator has to handle a null message, inner model, property set, button
        /// list or modal id. A value that is present is cast to the member's type.
        /// </summary>
        void OverrideProperties()
        {
            if (this.ActionProperties.ContainsKey("ANNOUNCEMENT_MESSAGE"))
            {
                this.message = (string)this.ActionProperties["ANNOUNCEMENT_MESSAGE"];
            }

            if (this.ActionProperties.ContainsKey("ANNOUNCEMENT_INNER_WIDGET"))
            {
                // The stored value must already be a MessagePromptInnerWidgetModel instance; this
                // is a cast, not a conversion from dictionary data.
                this.innerWidgetModel = (MessagePromptInnerWidgetModel)
                    this.ActionProperties["ANNOUNCEMENT_INNER_WIDGET"];
            }

            if (this.ActionProperties.ContainsKey("ANNOUNCEMENT_INNER_WIDGET_PROPERTIES"))
            {
                // Used only when non-null; the mediator copies it into the inner widget's build
                // model.
                this.InnerWidgetModelProperties = (Dictionary<string, object>)
                    this.ActionProperties["ANNOUNCEMENT_INNER_WIDGET_PROPERTIES"];
            }

            if (this.ActionProperties.ContainsKey("ANNOUNCEMENT_BUTTONS"))
            {
                this.buttons = (IEnumerable<global::Sybefen.Announcements.Modals.Widget.MessagePromptButton>)this.ActionProperties["ANNOUNCEMENT_BUTTONS"];
            }

            if (this.ActionProperties.ContainsKey("ANNOUNCEMENT_MODAL_ID"))
            {
                this.ModalId = ((string)this.ActionProperties["ANNOUNCEMENT_MODAL_ID"]);
            }
        }
    }
}
