/*
 * Connects lifecycle start and stop events to the shared application. On start it resumes the app,
 * performs a fixed action model through the action performer, and reports whether notifications
 * are enabled. On stop it pauses the app. The action performer and notifier are resolved lazily,
 * on the first start, instead of in the constructor.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using AndroidX.Core.App;
using AndroidX.Lifecycle;
using ElvaLor.Client.Launcher.Droid.Providers;
using System;

namespace ElvaLor.Client.Launcher.Droid.Observers
{
    public class AppLifecycleObserver : Java.Lang.Object, ILifecycleObserver
    {
        private readonly IApplication application;
        private readonly IAndroidContextProvider androidContextProvider;
        private readonly Lazy<IActionPerformer> actionPerformer;
        private readonly Lazy<INotifier> notifier;

		public AppLifecycleObserver(IApplication application, IAndroidContextProvider androidContextProvider)
        {
            this.application = application;
            this.androidContextProvider = androidContextProvider;
            actionPerformer = new Lazy<IActionPerformer>(application.Services.GetRequiredServiceAsT<IActionPerformer>);
            notifier = new Lazy<INotifier>(application.Services.GetRequiredServiceAsT<INotifier>);
        }

		/// <summary>
		/// The export attribute exposes the method to Java so that the lifecycle annotation can
		/// bind it to the start event.
		/// </summary>
		[Lifecycle.Event.OnStart]
        [Java.Interop.Export]
        public void OnStart()
        {
            application.Resume();
            TriggerGeolocationUpdate();
            NotifyPushNotificationAuthorization();
        }

        private void TriggerGeolocationUpdate()
        {
            var action = new ActionModel("4eiDYL", null);
            actionPerformer.Value.PerformAction(action);
        }

        private void NotifyPushNotificationAuthorization()
        {
            var context = androidContextProvider.GetApplicationContext();
            // Without an application context, the authorization report is skipped for this start.
            if(context is null)
            {
                return;
            }
            var isNotificationsEnabled = NotificationManagerCompat.From(context).AreNotificationsEnabled();

            notifier.Value.SendNotification("NATIVE_PUSH_NOTIFICATION_AUTHORIZATION", isNotificationsEnabled, null);
        }

		[Lifecycle.Event.OnStop]
        [Java.Interop.Export]
        public void OnStop()
        {
            application.Pause();
        }
	}
}
