/*
 * Handles a request to install an on-demand resource bundle by checking the bundle's current state
 * and starting whichever step is still missing. A pending bundle is downloaded, a downloaded one
 * is saved, and a saved one gets an immediate success reply. The notifications mapped in
 * SetNotificationMap then drive the rest: a finished download starts the save, a finished save
 * sends success, either failure sends an error, and progress notifications are forwarded as
 * progress actions.
 */
using System;

using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Messaging;

using ElvaLor.Client.Helpers;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("InstallOnDemandResourceBundleMessageProcessingActionService", "35e4ru")]
    public class InstallOnDemandResourceBundleMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        readonly IActionPerformer actionPerformer;
        readonly IResourceBundleProvider bundleProvider;
        /// <summary>
        /// Set by ProcessMessage and read by every notification handler to filter by bundle name,
        /// so the handlers rely on ProcessMessage having run first.
        /// </summary>
        InstallOnDemandResourceBundleRequestMessageModel message;


        public InstallOnDemandResourceBundleMessageProcessingActionService(IActionPerformer actionPerformer, IResourceBundleProvider bundleProvider)
        {
            this.actionPerformer = actionPerformer;
            this.bundleProvider = bundleProvider;
        }

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification("RESOURCE_BUNDLE_PROGRESS_CHANGED", HandleResourceBundleInstallProgressChanged);
            AddNotification("RESOURCE_BUNDLE_DOWNLOAD_FINISHED", HandleResourceBundleDownloadFinished);
            AddNotification("RESOURCE_BUNDLE_DOWNLOAD_FAILED", HandleResourceBundleDownloadFailed);
            AddNotification("RESOURCE_BUNDLE_SAVE_FINISHED", HandleResourceBundleSaveFinished);
            AddNotification("RESOURCE_BUNDLE_SAVE_FAILED", HandleResourceBundleSaveFailed);
        }

        protected override void ProcessMessage()
        {
            message = DeserializationUtils.ToObject<InstallOnDemandResourceBundleRequestMessageModel>(RequestBody);

            var bundle = bundleProvider.GetBundle(message.BundleName);

            if (bundle == null)
            {
                // Stops without starting any action when the name is not registered in the bundle
                // store.
                SendErrorResponse((int)MessageResponseCodesEnum.RESOURCE_BUNDLE_NOT_FOUND, "No bundle with the given name is available in the application.");
                return;
            }

            switch (bundle.State)
            {
                case ResourceBundleStateEnum.Pending:
                    StartResourceBundleDownload();
                    break;
                case ResourceBundleStateEnum.Downloaded:
                    StartResourceBundleSave();
                    break;
                case ResourceBundleStateEnum.Saved:
                    OnResourceBundleIsReady();
                    break;
                // Work already in progress gets no action and no reply here; the reply comes later
                // from the download or save notifications.
                case ResourceBundleStateEnum.Downloading:
                case ResourceBundleStateEnum.Saving:
                default:
                    break;
            }
        }

        /// <summary>
        /// Forwards only progress notifications whose Type matches this request's bundle name. The
        /// body must be a boxed double because the cast unboxes it, and the value is rescaled so
        /// that 105 becomes 100.
        /// </summary>
        void HandleResourceBundleInstallProgressChanged(INotification notification)
        {
            if (notification.Type != message.BundleName)
            {
                return;
            }

            // This action id matches the one registered on
            // SendBundleInstallProgressChangedMessageActionService, which reads BUNDLE_NAME and
            // PROGRESS_IN_PERCENTAGES.
            var actionModel = new ActionModel("hr6Kk", null);
            actionModel.SetProperty("BUNDLE_NAME", message.BundleName);
            actionModel.SetProperty("PROGRESS_IN_PERCENTAGES", ResourceBundleInstallProgressHelper.InstallProgressLinearMapping((double)notification.Body));

            actionPerformer.PerformAction(actionModel);
        }

        /// <summary>
        /// Passes on whether the requester asked for progress reports; no reply is sent until a
        /// download notification arrives.
        /// </summary>
        void StartResourceBundleDownload()
        {
            var actionModel = new ActionModel("7yRI2", null);
            actionModel.SetProperty("BUNDLE_NAME", message.BundleName);
            actionModel.SetProperty("IS_PROGRESS_REPORT_REQUESTED", message.IsProgressReportRequested);

            actionPerformer.PerformAction(actionModel);
        }

        /// <summary>
        /// Called both for an already downloaded bundle and after a download finishes; the
        /// request's bundled game view data travels with the save action.
        /// </summary>
        void StartResourceBundleSave()
        {
            var actionModel = new ActionModel("2jBVBm", null);
            actionModel.SetProperty("BUNDLE_NAME", message.BundleName);
            actionModel.SetProperty("BUNDLED_GAME_VIEW_DATA", message.BundledGameViewData);

            actionPerformer.PerformAction(actionModel);
        }

        /// <summary>
        /// Chains the save step after this request's bundle finishes downloading; notifications for
        /// other bundles are ignored.
        /// </summary>
        void HandleResourceBundleDownloadFinished(INotification notification)
        {
            if (notification.Type.ToString() != message.BundleName)
            {
                return;
            }

            StartResourceBundleSave();
        }

        void HandleResourceBundleSaveFinished(INotification notification)
        {
            if (notification.Type.ToString() != message.BundleName)
            {
                return;
            }
            OnResourceBundleIsReady();
        }

        void HandleResourceBundleDownloadFailed(INotification notification)
        {
            if (notification.Type.ToString() != message.BundleName)
            {
                return;
            }
            OnResourceBundleIsFaulted();
        }

        void HandleResourceBundleSaveFailed(INotification notification)
        {
            if (notification.Type.ToString() != message.BundleName)
            {
                return;
            }
            OnResourceBundleIsFaulted();
        }

        /// <summary>
        /// Sends success with no body, whether the bundle was already saved or has just finished
        /// saving.
        /// </summary>
        void OnResourceBundleIsReady()
        {
            SendSuccessResponse(null);
        }

        /// <summary>
        /// Shared by the download and save failure handlers, so the reply text mentions downloading
        /// even when saving failed.
        /// </summary>
        void OnResourceBundleIsFaulted()
        {
            SendErrorResponse((int)MessageResponseCodesEnum.RESOURCE_BUNDLE_INSTALL_FAILED, "Failed to download bundle.");
        }
    }
}
