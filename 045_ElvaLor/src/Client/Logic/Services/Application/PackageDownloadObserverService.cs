/*
 * Drives a package download indicator from resource loading events. It performs
 * START_PACKAGE_DOWNLOAD when a load begins during an application page change, and
 * STOP_PACKAGE_DOWNLOAD when that load succeeds or fails. It subscribes to load events only once
 * the application moves from NotStarted to Running. A single flag keeps start and stop actions
 * paired, so a second start never fires before a stop.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Core.Constants;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Client.Logic.Pages;
using Sybefen.ResourceLoading;

namespace ElvaLor.Client.Logic.Services.Application
{
    [RegisterType(KnownTypeIds.PACKAGE_DOWNLOAD_OBSERVER_SERVICE)]
    public class PackageDownloadObserverService : BaseService
    {
        private readonly IActionPerformer actionPerformer;
        private readonly ICurrentPageChangeInProgressProvider currentPageChangeInProgressProvider;
        private readonly INetworkConnectivityStatusProvider networkConnectivityProvider;
        private readonly IResourceLoadingEventSource resourceLoadingEventSource;

        private readonly IIntentPerformer intentPerformer;
        private readonly IApplicationExecutionState applicationExecutionState;

        /// <summary>
        /// True between a performed start action and the matching stop. Both load handlers check
        /// it.
        /// </summary>
        private bool isCurrentlyObservingDownload;

        public PackageDownloadObserverService(IActionPerformer actionPerformer, ICurrentPageChangeInProgressProvider currentPageChangeInProgressProvider,
            INetworkConnectivityStatusProvider networkConnectivityProvider, IResourceLoadingEventSource resourceLoadingEventSource,
                IIntentPerformer intentPerformer, IApplicationExecutionState applicationExecutionState) : base(null, null)
        {
            this.actionPerformer = actionPerformer;
            this.currentPageChangeInProgressProvider = currentPageChangeInProgressProvider;
            this.networkConnectivityProvider = networkConnectivityProvider;
            this.resourceLoadingEventSource = resourceLoadingEventSource;

            this.intentPerformer = intentPerformer;
            this.applicationExecutionState = applicationExecutionState;
        }

        public override void OnRegister()
        {
            onLoadSucceededHandler();
            // Load events are subscribed only after the state change below, so loads that happen
            // before that transition are ignored.
            applicationExecutionState.OnStateChanged += onApplicationStateChanged;
        }

        private void onApplicationStateChanged(ApplicationExecutionStateEnum previousState, ApplicationExecutionStateEnum newState)
        {
            // Only the exact NotStarted to Running transition continues. Any other transition
            // returns and keeps this handler attached.
            if (newState != ApplicationExecutionStateEnum.Running || previousState != ApplicationExecutionStateEnum.NotStarted)
            {
                return;
            }

            resourceLoadingEventSource.LoadStarted += onLoadStartedHandler;
            resourceLoadingEventSource.LoadFailed += onLoadFailedHandler;
            resourceLoadingEventSource.LoadSucceeded += onLoadSucceededHandler;

            // Detaches itself, so the load handlers are attached only once.
            applicationExecutionState.OnStateChanged -= onApplicationStateChanged;
        }

        private void onLoadFailedHandler()
        {
            if (!isCurrentlyObservingDownload)
            {
                return;
            }

            // When the failure coincides with being offline, the connection-lost intent runs
            // before the indicator is stopped.
            if (!networkConnectivityProvider.IsOnline)
            {
                intentPerformer.PerformIntent(new IntentModel(IntentsKeys.CONNECTION_LOST_INTENT));
            }

            performAction(ViewActionsKeys.STOP_PACKAGE_DOWNLOAD);
            isCurrentlyObservingDownload = false;
        }

        private void onLoadSucceededHandler()
        {
            if (!isCurrentlyObservingDownload)
            {
                return;
            }

            performAction(ViewActionsKeys.STOP_PACKAGE_DOWNLOAD);
            isCurrentlyObservingDownload = false;
        }

        private void onLoadStartedHandler()
        {
            // Ignores a load that starts while already observing, or when no application page
            // change is in progress.
            if (isCurrentlyObservingDownload || !currentPageChangeInProgressProvider.IsApplicationPageChangeInProgress)
            {
                return;
            }

            performAction(ViewActionsKeys.START_PACKAGE_DOWNLOAD);
            isCurrentlyObservingDownload = true;
        }

        private void performAction(string actionId)
        {
            // The context carries this service's ServiceKey under SERVICE_KEY.
            var context = new System.Collections.Generic.Dictionary<string, object> { { ContextKeys.SERVICE_KEY, ServiceKey } };
            var action = new ActionModel(actionId, context);
            actionPerformer.PerformAction(action);
        }

        /// <summary>
        /// Detaches every handler, whether or not the Running transition ever attached the load
        /// handlers.
        /// </summary>
        public override void Dispose()
        {
            applicationExecutionState.OnStateChanged -= onApplicationStateChanged;
            resourceLoadingEventSource.LoadStarted -= onLoadStartedHandler;
            resourceLoadingEventSource.LoadFailed -= onLoadFailedHandler;
            resourceLoadingEventSource.LoadSucceeded -= onLoadSucceededHandler;
            base.Dispose();
        }
    }
}
