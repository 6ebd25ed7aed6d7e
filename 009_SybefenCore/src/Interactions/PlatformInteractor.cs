/*
 * Base class that routes interactions reported by a platform either to interaction processors
 * through a relay or to handlers held by a coordinator. Subclasses register handlers in
 * SetInteractionMap, which runs each time SetInteractionRelay is called. Reported and received
 * interactions both go through HandleInteraction. If the relay claims the name, the interaction is
 * sent on as a notification; otherwise the coordinator runs the handlers registered for that name.
 */
namespace Sybefen.Core.Interactions
{
    using global::Sybefen.Container;
    using global::Sybefen.Core.Interactions.Coordinator;
    using global::Sybefen.Core.Notifications;
    using System;

    public abstract class PlatformInteractor : IPlatformInteractorBuildContract, IInteractionObservable, IInteractionReporter, IInteractionReceiver, IDisposable
    {
        protected IPlatformInteractionCoordinator interactionCoordinator;

        public IPlatformInteractionCoordinator InteractionCoordinator
        {
            get
            {
                // The coordinator is resolved from the container on first use unless the build
                // contract has already set one.
                if (this.interactionCoordinator == null)
                {
                    this.interactionCoordinator = ReadonlyContainer.Instance.GetRequiredServiceAsT<IPlatformInteractionCoordinator>();
                }

                return this.interactionCoordinator;
            }
        }

        private IInteractionRelay interactionRelay;

        /// <summary>
        /// The relay is stored before SetInteractionMap runs, so subclass setup can already see it.
        /// Each call reruns the handler setup.
        /// </summary>
        public void SetInteractionRelay(IInteractionRelay interactionRelay)
        {
            this.interactionRelay = interactionRelay;
            this.SetInteractionMap();
        }

        protected virtual void SetInteractionMap()
        {
        }

        protected void AddInteraction(string interactionName, Action<PlatformInteraction> interactionHandler)
        {
            if (interactionHandler == null)
            {
                return;
            }

            // Wraps the handler so the coordinator's IPlatformInteraction is copied into a
            // concrete PlatformInteraction before the subclass receives it.
            this.InteractionCoordinator.AddInteractionHandler(interactionName, (IPlatformInteraction interaction) =>
            {
                PlatformInteraction transformedInteraction = new PlatformInteraction(interaction.Name, interaction.Value, interaction.Reporter);
                interactionHandler.Invoke(transformedInteraction);
            });
        }

        protected void SendInteractionToRelay(string name, object body, string type)
        {
            // Without a relay the interaction is dropped silently.
            if (this.interactionRelay == null)
            {
                return;
            }

            INotification notification = new Notification(name, body, type);
            this.interactionRelay.RelayInteraction(notification);
        }

        public virtual void ReportInteraction(string name, object value, IInteractionReporter reporter)
        {
            var interaction = new PlatformInteraction(name, value, reporter);
            this.HandleInteraction(interaction);
        }

        protected void ForwardInteraction(PlatformInteraction interaction)
        {
            // Only the name and value are forwarded. The reporter is left out and the notification
            // type is null.
            this.SendInteractionToRelay(interaction.Name, interaction.Value, null);
        }

        public void ReceiveInteraction(PlatformInteraction interaction)
        {
            this.HandleInteraction(interaction);
        }

        protected virtual void HandleInteraction(PlatformInteraction interaction)
        {
            // IsInteractionHandled also filters out null interactions.
            if (!this.IsInteractionHandled(interaction))
            {
                return;
            }

            var interactionName = interaction.Name;
            // The relay takes precedence: an interaction the relay wants never reaches local
            // handlers, even if some are registered for it.
            if (this.interactionRelay != null && this.interactionRelay.IsInterestedInInteraction(interactionName))
            {
                this.ForwardInteraction(interaction);
                return;
            }

            this.InteractionCoordinator.EvaluateInteraction(interaction);
        }

        protected virtual bool IsInteractionHandled(PlatformInteraction interaction)
        {
            if (interaction == null)
            {
                return false;
            }

            var interactionName = interaction.Name;
            // True when the relay is interested in the name or the coordinator holds handlers for
            // it. Reading InteractionCoordinator here may resolve it from the container.
            return (this.interactionRelay != null && this.interactionRelay.IsInterestedInInteraction(interactionName)) || this.InteractionCoordinator.HasHandlersForInteraction(interactionName);
        }

        protected void DisposeOf(IDisposable disposable)
        {
            if (disposable == null)
            {
                return;
            }

            disposable.Dispose();
        }

        public virtual void Dispose()
        {
            // If the coordinator was never set or read, nothing is resolved just to clear it.
            if (this.interactionCoordinator == null)
            {
                return;
            }

            // Clear removes handlers under every name in the coordinator, not only those this
            // interactor added.
            this.interactionCoordinator.Clear();
        }

        void IPlatformInteractorBuildContract.SetInteractionCoordinator(IPlatformInteractionCoordinator coordinator)
        {
            // The explicit implementation lets a builder inject the coordinator so the getter
            // never falls back to the container.
            this.interactionCoordinator = coordinator;
        }
    }
}
