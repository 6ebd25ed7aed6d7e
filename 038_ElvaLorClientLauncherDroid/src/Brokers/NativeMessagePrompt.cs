/*
 * Shows a modal message as a non-cancelable alert dialog on the current activity, mapping up to
 * three modal buttons onto the dialog's positive, neutral and negative buttons. The dialog is
 * built on the main thread, and each button tap sends its callback to the main thread again,
 * skipping null callbacks. A missing button text falls back to the base class's default OK or
 * cancel text.
 */
using Sybefen.Announcements.Modals;
using ModalPrompt = Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using AndroidX.AppCompat.App;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Views;
using AndroidApp = Android.App;
using AndroidContent = Android.Content;
using System.Linq;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class NativeMessagePrompt : AbstractNativeMessagePrompt
    {
        private readonly IAndroidContextProvider contextProvider;

        public NativeMessagePrompt(
            IMainThreadBridge mainThreadBridge,
            IAndroidContextProvider contextProvider)
            : base(mainThreadBridge)
        {
            this.contextProvider = contextProvider;
        }

        public override void ShowModal(ModalPrompt.Modal modal)
        {
            // A modal without a message is dropped silently, even if it has a title or buttons.
            if (modal is null || string.IsNullOrEmpty(modal.Message))
            {
                return;
            }

            MainThreadBridge.InvokeActionOnMainThread(() => ShowDialogue(modal));
        }

        private void ShowDialogue(ModalPrompt.Modal modal)
        {
            if (!string.IsNullOrEmpty(modal.Title))
            {
                // When a title is present, a newline is prepended to the message on the modal
                // object itself.
                modal.Message = System.Environment.NewLine + modal.Message;
            }

            var builder = new AlertDialog.Builder(contextProvider.GetCurrentActivity<AndroidApp.Activity>())
                .SetTitle(modal.Title)
                .SetMessage(modal.Message)
                .SetCancelable(false);

            AddButtons(modal, builder);

            builder.Create().Show();
        }

        private void AddButtons(ModalPrompt.Modal modal, AlertDialog.Builder builder)
        {
            // Example: with three buttons, the first is positive, the second neutral and the third
            // negative. With two, the first is negative and the last positive. With one, or more
            // than three, only the last becomes positive. With none or a null list, there is one
            // positive button showing the default OK text and running no callback.
            if (modal.Buttons?.Count() == 3)
            {
                AddThreeButtons(modal, builder);
                return;
            }

            if (modal.Buttons?.Count() == 2)
            {
                MessagePromptButton cancelButton = modal.Buttons.First();
                builder.SetNegativeButton(cancelButton.Text ?? DefaultCancelText,
                    (senderAlert, args) => PerformCallbackAction(cancelButton.ButtonTappedCallback));
            }


            MessagePromptButton okButton = modal.Buttons?.LastOrDefault();
            builder.SetPositiveButton(okButton?.Text ?? DefaultOKText,
                (senderAlert, args) => PerformCallbackAction(okButton?.ButtonTappedCallback));
        }

        private void AddThreeButtons(ModalPrompt.Modal modal, AlertDialog.Builder builder)
        {
            MessagePromptButton cancelButton = modal.Buttons.ElementAt(2);
            builder.SetNegativeButton(cancelButton.Text ?? DefaultCancelText,
                (senderAlert, args) => PerformCallbackAction(cancelButton.ButtonTappedCallback));

            MessagePromptButton neutralButton = modal.Buttons.ElementAt(1);
            // The neutral button has no default text, so a null text is passed through as it is.
            builder.SetNeutralButton(neutralButton.Text,
                (senderAlert, args) => PerformCallbackAction(neutralButton.ButtonTappedCallback));

            MessagePromptButton okButton = modal.Buttons.ElementAt(0);
            builder.SetPositiveButton(okButton.Text ?? DefaultOKText,
                (senderAlert, args) => PerformCallbackAction(okButton.ButtonTappedCallback));
        }

        private void PerformCallbackAction(System.Action action)
        {
            if (action is null)
            {
                return;
            }

            MainThreadBridge.InvokeActionOnMainThread(action);
        }
    }
}
