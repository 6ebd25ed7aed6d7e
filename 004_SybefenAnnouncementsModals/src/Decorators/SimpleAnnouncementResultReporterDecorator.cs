/*
 * Listens for message-prompt button taps, and when a tap belongs to this announcement's modal it
 * reports success and then runs that button's callback, if the button has one. The modal id and
 * the button list are read from the announcement model's properties. The notification's Type
 * carries the id of the tapped modal and its Body carries the zero-based button index.
 */
using Sybefen.Announcements.Decorators;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Core;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using System.Collections.Generic;

namespace Sybefen.Announcements.Modals.Decorators
{
    [RegisterType("30GCOW")]
    public class SimpleAnnouncementResultReporterDecorator : AbstractAnnouncementDecorator
    {
        private string ModalId => (string)Model.Properties["ANNOUNCEMENT_MODAL_ID"];
        private IEnumerable<MessagePromptButton> Buttons => (IEnumerable<MessagePromptButton>)Model.Properties["ANNOUNCEMENT_BUTTONS"];

        public SimpleAnnouncementResultReporterDecorator(INotificationObserverRegistry notificationObserverRegistry) : base(notificationObserverRegistry) { }

        public override void Initialise()
        {
            AddNotification("MESSAGE_PROMPT_BUTTON_TAPPED", MessagePromptButtonTappedHandler);
        }

        private void MessagePromptButtonTappedHandler(INotification notification)
        {
            // Taps from every modal arrive under the same notification name, so the modal id in
            // Type is what filters out other modals.
            if (ModalId != notification.Type)
            {
                return;
            }

            int buttonIndex = (int)notification.Body;
            MessagePromptButton tappedButton = GetTappedButton(buttonIndex);

            // Success is reported before the button callback runs, and no result value is passed
            // with it.
            ReportSuccess(null);

            if (tappedButton.ButtonTappedCallback != null)
            {
                tappedButton.ButtonTappedCallback();
            }
        }

        private MessagePromptButton GetTappedButton(int buttonIndex)
        {
            // Buttons are copied into an array so they can be indexed by position: index 0 is the
            // first button added to the builder.
            object[] tappedButtons = EnumerableUtils.ToArray(Buttons);
            MessagePromptButton tappedButton = (MessagePromptButton)tappedButtons[buttonIndex];

            return tappedButton;
        }
    }
}
