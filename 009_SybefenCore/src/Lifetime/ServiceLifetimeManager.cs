/*
 * Lifetime manager for one service identified by its service key. The key is taken from the
 * service configuration when that configuration is created. The service is fetched from the
 * service register on first use and attached to the handler registry, and notifications are passed
 * to it. Destruction detaches the service and clears both the cached service and the key.
 */
namespace Sybefen.Core.Lifetime
{
    using global::Sybefen.Container;
    using global::Sybefen.Core.Configuration;
    using global::Sybefen.Core.Notifications;
    using global::Sybefen.Core.Services;
    using global::Sybefen.Core.Services.Register;

    public class ServiceLifetimeManager : AbstractLifetimeManager
    {
        private readonly IServiceRegister serviceRegister;
        private IService service;

        protected IService Service
        {
            get
            {
                if (this.service == null)
                {
                    // Fetched and attached once per key. OnDestroy clears the cache so a later key
                    // triggers a new fetch.
                    this.service = this.serviceRegister.RetrieveService(this.ManagedKey);
                    this.AttachToHandlerRegistry(this.service);
                }

                return this.service;
            }
        }

        protected override string CreationNotification => "BUILD_SERVICE";

        /// <summary>
        /// Only creation and destruction have notification names here; activation and deactivation
        /// return null.
        /// </summary>
        protected override string ActivationNotification => null;

        protected override string DeactivationNotification => null;

        protected override string DestructionNotification => "DESTROY_SERVICE";

        protected override bool IsAvailable
        {
            // The key is checked first, so no fetch is attempted without a key. Otherwise reading
            // Service may fetch and attach the service.
            get { return !string.IsNullOrEmpty(this.ManagedKey) && this.Service != null; }
        }

        public string ServiceKey
        {
            get { return this.ManagedKey; }
            set { this.ManagedKey = value; }
        }

        public ServiceLifetimeManager(IConfigurationCreationStrategy creationStrategy)
            : base(creationStrategy)
        {
            this.serviceRegister = (IServiceRegister)ReadonlyContainer.Instance.GetService(typeof(IServiceRegister));
        }

        protected override void OnNotify(INotification notification)
        {
            this.Service.HandleNotification(notification);
        }

        protected override void OnDestroy()
        {
            // The detach reads Service before the cache and key are cleared, so it still reaches
            // the registered service.
            this.DetachFromHandlerRegistry(this.Service);
            this.service = null;
            this.ServiceKey = null;
        }

        protected override void OnConfigurationCreated(IConfiguration configuration)
        {
            // The cast throws InvalidCastException for a configuration that is not an
            // IServiceConfiguration.
            var serviceConfiguration = (IServiceConfiguration)configuration;
            this.ServiceKey = serviceConfiguration.ServiceKey;
        }

        public virtual bool IsResponseRelevant(string responseServiceKey)
        {
            // Ordinal string equality. After OnDestroy the key is null, so a null response key
            // matches.
            return responseServiceKey == this.ServiceKey;
        }
    }
}
