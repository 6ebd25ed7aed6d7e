/*
 * Provides a debug overlay that wraps the app's main content and is exposed through IDebugTools.
 * Each button resolves the service it needs from the injected provider at tap time: an action
 * performer for bug reports and contact, an intent performer for chat, a modal prompt for a chain
 * of dialogs, a crash reporter, a notifier and an advertising identifier broker. The two
 * text-prompt buttons show a prompt on the current main page and hand the finished prompt task to
 * Send or SendChat. Those pass it to static helpers that ignore empty or cancelled input. Show and
 * hide swap the content frame's layout flags and toggle the show button.
 */
using Sybefen.Announcements.Modals.Widget;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Core.Notifications;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Analytics;
using ElvaLor.Client.CrashReporting;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Services.Actions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Views
{
    using View = global::Xamarin.Forms.View;
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebugPanel : ContentView, IDebugTools
    {
        /// <summary>
        /// Services are resolved inside each handler, so a missing registration makes
        /// GetRequiredService throw only when the matching button is tapped.
        /// </summary>
        private readonly IServiceProvider _serviceProvider;

        public DebugPanel(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;

            InitializeComponent();
        }

        private void OnShowClicked(object sender, EventArgs e)
        {
            // SizeProportional makes the frame's height, as well as its width, read as a
            // proportion of the layout; OnHideClicked drops back to proportional width only.
            AbsoluteLayout.SetLayoutFlags(this.ContentFrame, AbsoluteLayoutFlags.SizeProportional);
            this.BtnShow.IsVisible = false;
        }

        private void OnHideClicked(object sender, EventArgs e)
        {
            AbsoluteLayout.SetLayoutFlags(this.ContentFrame, AbsoluteLayoutFlags.WidthProportional);
            this.BtnShow.IsVisible = true;
        }

        private void OnReportBugClicked(object sender, EventArgs e)
        {
            var actionPerformer = _serviceProvider.GetRequiredService<IActionPerformer>();

            var actionModel = new ActionModel(AnalyticsScreens.ReportBug);

            actionPerformer.PerformAction(actionModel);
        }

        private void OnContactUsClicked(object sender, EventArgs e)
        {
            var actionPerformer = _serviceProvider.GetRequiredService<IActionPerformer>();

            var actionModel = new ActionModel(AnalyticsScreens.ContactUs);

            actionPerformer.PerformAction(actionModel);
        }

        private void OnChatClicked(object sender, EventArgs e)
        {
            Page mainPage = Application.Current.MainPage;

            // The prompt has no placeholder, no length limit (-1) and the default keyboard, and it
            // is prefilled with the app name. A cancelled prompt yields null, which
            // SendChatMobileId ignores.
            mainPage.DisplayPromptAsync(Localisation.DEBUG_DeviceID, Localisation.DEBUG_SendToMail, Localisation.OK, Localisation.DEBUG_Cancel, null, -1, null, Localisation.APP_NAME).ContinueWith(task => SendChat(task));
        }

        private void OnUpdateAccountClicked(object sender, EventArgs e)
        {
            var modalPrompt = _serviceProvider.GetRequiredService<IModalPrompt>();
            // The modals are built from last to first so that each OK callback can capture an
            // already-created modal: locked device, then Touch ID, then Face ID, whose OK ends the
            // chain.
            var faceIdModel =
                new Modal
                {
                    Title = Localisation.FACE_ID_ACCOUNT_UPDATE_CONFIRMATION,
                    Message = Localisation.FACE_ID_ACCOUNT_UPDATE_CONFIRMATION,
                    Buttons = new List<MessagePromptButton> { new MessagePromptButton(Localisation.OK, null) { ButtonTappedCallback = () => { } } }
                };

            var touchIdModel =
                new Modal
                {
                    Title = Localisation.TOUCH_ID_ACCOUNT_UPDATE_CONFIRMATION,
                    Message = Localisation.TOUCH_ID_ACCOUNT_UPDATE_CONFIRMATION,
                    Buttons = new List<MessagePromptButton> { new MessagePromptButton(Localisation.OK, null) { ButtonTappedCallback = () => { modalPrompt.ShowModal(faceIdModel); } } }
                };

            var detectUnlockTranslationProvider = _serviceProvider.GetRequiredService<IDetectUnlockTranslationProvider>();
            var lockedModel =
                new Modal
                {
                    Title = detectUnlockTranslationProvider.LockedDeviceTitle,
                    Message = detectUnlockTranslationProvider.LockedDeviceMessage,
                    Buttons = new List<MessagePromptButton> { new MessagePromptButton(Localisation.OK, null) { ButtonTappedCallback = () => { modalPrompt.ShowModal(touchIdModel); } } }
                };

            modalPrompt.ShowModal(lockedModel);
        }

        private void OnCausePfmCrashClicked(object sender, EventArgs e)
        {
            var crashReportingBroker = _serviceProvider.GetRequiredService<ICrashReportingBroker>();

            // The breadcrumb is recorded before the throw so it precedes the exception. The
            // exception is not caught here and leaves the click handler.
            crashReportingBroker.LeaveBreadcrumbs("This is a breadcrumb.");
            throw new Exception("This is an exception.");
        }

        private void OnSendClicked(object sender, EventArgs e)
        {
            Page mainPage = Application.Current.MainPage;

            mainPage.DisplayPromptAsync(Localisation.DEBUG_DeviceID, Localisation.DEBUG_SendToMail, Localisation.OK, Localisation.DEBUG_Cancel, null, -1, null, Localisation.APP_NAME).ContinueWith(task => Send(task));
        }

        private void OnMobileIdClicked(object sender, EventArgs e)
        {
            var iAdvertisingIdentifierBroker = _serviceProvider.GetRequiredService<IAdvertisingIdentifierBroker>();

            var mobileId = iAdvertisingIdentifierBroker.GetAdvertisingIdentifier();

            var mainPage = Application.Current.MainPage;

            // The share is kept in a local function so that it runs only after the user confirms,
            // and then on the main thread.
            void Action() => Share.RequestAsync(new ShareTextRequest { Text = mobileId, Title = Localisation.APP_NAME });

            // DisplayAlert yields true when the Share button is tapped. The continuation may run
            // off the UI thread, so the share is posted back through MainThread.
            mainPage.DisplayAlert(Localisation.DEBUG_MobileId, mobileId, Localisation.DEBUG_Share, Localisation.OK)
                .ContinueWith(async task =>
                {
                    // The alert task has already completed inside the continuation, so Result does
                    // not block; a faulted alert would rethrow here.
                    var confirmed = task.Result;

                    if (confirmed)
                    {
                        MainThread.BeginInvokeOnMainThread(Action);
                    }
                });
        }

        private async Task Send(Task<string> task)
        {
            // Awaiting the completed prompt task unwraps the entered text, which is null if the
            // prompt was cancelled.
            var deviceSettingInfo = await task;

            await DebugPanel.SendDeviceId(_serviceProvider, deviceSettingInfo);
        }

        private static async Task SendDeviceId(IServiceProvider serviceProvider, string deviceSettingInfo)
        {
            // Null or empty input returns before any service is resolved, so nothing is sent.
            if (string.IsNullOrEmpty(deviceSettingInfo))
            {
                return;
            }

            var notifier = serviceProvider.GetRequiredService<INotifier>();

            // The localised text is the notification's title argument, and the entered text is its
            // body.
            notifier.SendNotification(Localisation.DEBUG_SendEmailWithDeviceId, deviceSettingInfo.ToString(), null);
        }

        private async Task SendChat(Task<string> task)
        {
            var mobileId = await task;

            await DebugPanel.SendChatMobileId(_serviceProvider, mobileId);
        }

        private static async Task SendChatMobileId(IServiceProvider serviceProvider, string mobileId)
        {
            if (string.IsNullOrEmpty(mobileId))
            {
                return;
            }

            // The completion source makes the callback-based intent awaitable. The method finishes
            // only when the intent calls CompletionAction, and TrySetResult ignores any repeated
            // call.
            var completionSource = new TaskCompletionSource<bool>();

            var intentPerformer = serviceProvider.GetRequiredService<IIntentPerformer>();

            var intentModel = new IntentModel(AnalyticsScreens.IntercomChat);

            // The entered text travels to the chat intent under this property key.
            intentModel.Properties.Add(NativeAnalyticsConstants.PremiumAccountDetails, mobileId);
            intentModel.CompletionAction = _ => completionSource.TrySetResult(true);

            intentPerformer.PerformIntent(intentModel);

            await completionSource.Task;
        }

        /// <summary>
        /// MainContent hosts the app's own view inside the panel, while GetView returns the panel
        /// itself for the caller to use as the visible root.
        /// </summary>
        public void SetMainContent(View view) => MainContent.Content = view;

        public View GetView() => this;
    }
}
