using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Core.Constants;
using ElvaLor.Client.Logic.Interface;

namespace ElvaLor.Client.Logic.Services.ExternalScripts
{
    /// <summary>
    /// An action service that tells the service worker broker to end waiting, then reports success
    /// at once with no failure path.
    /// </summary>
    [RegisterActionService(KnownActionsIds.UPDATE_SERVICE_WORKER_ACTION, KnownTypeIds.UPDATE_SERVICE_WORKER_ACTION_SERVICE)]
    public class UpdateServiceWorkerActionService : AbstractActionService
    {
        private readonly IServiceWorkerBroker serviceWorkerBroker;

        public UpdateServiceWorkerActionService(IServiceWorkerBroker serviceWorkerBroker)
        {
            this.serviceWorkerBroker = serviceWorkerBroker;
        }

        protected override void Start()
        {
            serviceWorkerBroker.EndWaiting();
            Success();
        }
	}
}
