/*
 * Drives one widget's lifecycle through the base lifetime manager. It supplies the notification
 * names for build, activate, deactivate and destroy, and routes notifications to the widget's
 * mediator. The managed key is the widget id, taken from the configuration once it is created. The
 * mediator is looked up by that id in a mediator register resolved from the global container at
 * construction. Activation requires a container key from the retrieval strategy, and destruction
 * detaches the mediator and clears the id before the base destroy runs.
 */
using System;
using Sybefen.Container;
using Sybefen.Core;
using Sybefen.Core.Configuration;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Mediators;
using Sybefen.Core.Notifications;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.CreationStrategies;
using Sybefen.Widgets.Mediators;

namespace Sybefen.Widgets.Lifetime
{
    public class WidgetLifetimeManager : AbstractLifetimeManager, IWidgetLifetimeManager
    {
        /// <summary>
        /// Resolved from ReadonlyContainer.Instance in the constructor rather than passed in; used
        /// to find the mediator registered under the widget id.
        /// </summary>
        private readonly IMediatorRegister mediatorRegister;
        private readonly IKeyRetrievalStrategy containerKeyRetrievalStrategy;

        protected override string CreationNotification
        {
            get
            {
                return "BUILD_WIDGET";
            }
        }

        protected override string ActivationNotification
        {
            get
            {
                return "ACTIVATE_WIDGET";
            }
        }
        protected override string DeactivationNotification
        {
            get
            {
                return "DEACTIVATE_WIDGET";
            }
        }

        protected override string DestructionNotification
        {
            get
            {
                return "DESTROY_WIDGET";
            }
        }


        protected override bool IsAvailable
        {
            get
            {
                // The widget counts as available only when it has an id and a mediator is
                // registered under that id. The register lookup runs on every read, and IsCreated
                // exposes this same check.
                return !string.IsNullOrEmpty(ManagedKey) && CurrentWidgetMediator != null;
            }
        }

        public string WidgetId
        {
            get
            {
                return ManagedKey;
            }
            set
            {
                ManagedKey = value;
            }
        }

        public bool IsCreated
        {
            get
            {
                return IsAvailable;
            }
        }

        private IWidgetMediator CurrentWidgetMediator
        {
            get
            {
                // Looked up fresh on each access, so it sees mediators registered after this
                // manager was built. A registered object that is not an IWidgetMediator makes the
                // cast throw, while a missing one yields null.
                return (IWidgetMediator)mediatorRegister.RetrieveMediator(ManagedKey);
            }
        }

        public WidgetLifetimeManager(IConfigurationCreationStrategy creationStrategy, IKeyRetrievalStrategy containerKeyRetrievalStrategy)
            : base(creationStrategy)
        {
            IServiceProvider container = ReadonlyContainer.Instance;
            mediatorRegister = (IMediatorRegister)container.GetService(typeof(IMediatorRegister));
            this.containerKeyRetrievalStrategy = containerKeyRetrievalStrategy;
        }

        protected override void OnConfigurationCreated(IConfiguration configuration)
        {
            var widgetConfiguration = (IWidgetConfiguration)configuration;
            // Capturing the widget id as the managed key makes later mediator lookups and
            // notifications target this widget.
            WidgetId = widgetConfiguration.WidgetId;
        }

        protected override void OnActivate()
        {
            string containerKey = GetContainerKey();
            // Without a container key, activation is recorded as not having happened here and no
            // activation notification is sent.
            if (containerKey == null)
            {
                LifetimeState.WasActivatedHere = false;
                return;
            }

            // The container key travels with the activation notification. WidgetMediator ignores
            // an activation whose body is not a non-empty string.
            Notify(ActivationNotification, containerKey);

        }

        protected override void OnNotify(INotification notification)
        {
            IWidgetMediator widgetMediator = CurrentWidgetMediator;

            // Attachment happens before the null check, so it runs even when no mediator is
            // registered yet.
            AttachToHandlerRegistry(widgetMediator);

            if (widgetMediator == null)
            {
                return;
            }

            widgetMediator.HandleNotification(notification);
        }

        protected override void OnDestroy()
        {
            // The mediator is detached while WidgetId still resolves it. Clearing the id
            // afterwards makes IsAvailable false before the base destroy runs.
            DetachFromHandlerRegistry(CurrentWidgetMediator);
            WidgetId = null;
            base.OnDestroy();
        }


        private string GetContainerKey()
        {
            // A null strategy yields no key, which OnActivate treats as activation not possible.
            if (containerKeyRetrievalStrategy == null)
            {
                return null;
            }

            return containerKeyRetrievalStrategy.GetKey();
        }
    }
}
