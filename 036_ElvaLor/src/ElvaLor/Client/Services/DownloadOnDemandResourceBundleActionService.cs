/*
 * Runs the download of one named resource bundle as an action, reading the bundle name and the
 * progress flag from the action properties. Start checks the bundle in the store. A missing bundle
 * ends in error, and a pending one is marked in the store and handed to the broker. One already
 * downloading makes this action wait for store-wide notifications, and any other state succeeds at
 * once. The broker answers through interactions: finishing assigns the content and failing removes
 * it. Each outcome sends a notification tagged with the bundle name, which waiting actions listen
 * for.
 */
using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using ElvaLor.Client.Model;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;

namespace ElvaLor.Client.Services
{
    [RegisterActionService("DownloadOnDemandResourceBundleActionService", "7yRI2")]
    public class DownloadOnDemandResourceBundleActionService : AbstractActionService
    {
        #region Services
        private IDownloadOnDemandResourceBundleActionServiceBroker broker;
        private readonly IResourceBundleStore bundleStore;
        #endregion

        #region Properties
        public string BundleName => Properties.GetString("BUNDLE_NAME");
        public bool IsProgressReportRequested => Properties.GetBoolean("IS_PROGRESS_REPORT_REQUESTED");
        /// <summary>
        /// True only when Start found a download already running. It lets the notification handlers
        /// resolve this action, while the action that started the download ignores those
        /// notifications and finishes through its interaction handlers.
        /// </summary>
        private bool isSecondaryDownloadAction;
        #endregion

        public DownloadOnDemandResourceBundleActionService(IDownloadOnDemandResourceBundleActionServiceBroker broker,
                                                           IResourceBundleStore bundleStore) : base()
        {
            this.broker = broker;
            this.bundleStore = bundleStore;

            // The relay routes the broker's progress, finish and fail reports to the interaction
            // handlers mapped in SetInteractionMap.
            if (broker != null)
                broker.SetInteractionRelay(InteractionRelay);
        }

        protected override void Start()
        {
            IResourceBundle bundle = bundleStore.GetBundle(this.BundleName);

            if(bundle is null)
            {
                Error();
                return;
            }

            switch (bundle.State)
            {
                case ResourceBundleStateEnum.Pending: StartDownload(bundle.BundleDependencies); break;
                // No second download starts here. The action stays open until a finished or failed
                // notification for this bundle arrives.
                case ResourceBundleStateEnum.Downloading: isSecondaryDownloadAction = true; break;
                case ResourceBundleStateEnum.Downloaded:
                // Downloaded, and any state not listed, succeeds at once without downloading.
                default: Success(); break;
            }
        }

        #region Notifications
        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();
            AddNotification("RESOURCE_BUNDLE_DOWNLOAD_FINISHED", HandleDownloadFinishedNotification);
            AddNotification("RESOURCE_BUNDLE_DOWNLOAD_FAILED", HandleDownloadFailedNotification);
        }
        #endregion

        #region Interactions
        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

            AddInteraction("3iHPO6", OnDownloadProgressUpdated);
            AddInteraction("1EMowu", OnDownloadFinished);
            AddInteraction("25gUbC", OnDownloadFailed);
        }
        #endregion

        private void StartDownload(List<string> bundleDependencies)
        {
            bundleStore.StartBundleDownload(this.BundleName);
            broker.StartDownload(this.BundleName, this.IsProgressReportRequested, bundleDependencies);
        }

        #region Secondary Action Execution Handlers
        private void HandleDownloadFinishedNotification(INotification notification)
        {
            // The bundle name passed as the third SendNotification argument below is compared here
            // as Type, so reports for other bundles are skipped.
            if (!isSecondaryDownloadAction || notification.Type != BundleName)
                return;

            Success();
        }

        private void HandleDownloadFailedNotification(INotification notification)
        {
            if (!isSecondaryDownloadAction || notification.Type != BundleName)
                return;

            Error();
        }
        #endregion

        #region Action Interaction Handlers
        private void OnDownloadFailed(INotification notification)
        {
            bundleStore.RemoveAssignedBundleContent(this.BundleName);

            SendNotification("RESOURCE_BUNDLE_DOWNLOAD_FAILED", null, this.BundleName);
            Error();
        }

        private void OnDownloadFinished(INotification notification)
        {
            // The finish body must be bundle content; a body of any other type throws
            // InvalidCastException at this cast.
            IResourceBundleContent content = (IResourceBundleContent)notification.Body;
            bundleStore.AssignBundleContent(this.BundleName, content);

            SendNotification("RESOURCE_BUNDLE_DOWNLOAD_FINISHED", null, this.BundleName);
            Success();
        }

        private void OnDownloadProgressUpdated(INotification notification)
        {
            SendNotification("RESOURCE_BUNDLE_PROGRESS_CHANGED", notification.Body, this.BundleName);
        }
        #endregion
    }
}
