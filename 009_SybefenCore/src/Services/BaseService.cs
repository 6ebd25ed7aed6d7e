/*
 * Base for services: a mediator whose name is the service key. The factory builds it step by step
 * through the explicit build contract, which sets the key, the configuration and the broker.
 */
using Sybefen.Core.Mediators;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// Acts as the interface between SYBEFEN and all functional code.
    /// 
    /// The service is registered with SYBEFEN and associated with a broker which handles view related interaction.
    /// </summary>
    public abstract class BaseService : BaseMediator, IBaseServiceBuildContract, IService
    {
        protected string ServiceKey { get { return mediatorName; } }

        protected IServiceConfiguration ServiceConfiguration { get { return serviceConfiguration; } }

        private IServiceConfiguration serviceConfiguration;

        public BaseService(string name, object view = null) : base( name, view)
        {
        }
       
        void IBaseServiceBuildContract.SetServiceKey(string serviceKey)
        {
            // The key replaces the name given to the constructor, so ServiceKey reads whatever was
            // set last.
            mediatorName = serviceKey;
        }

        void IBaseServiceBuildContract.SetServiceConfiguration(IServiceConfiguration configuration)
        {
            this.serviceConfiguration = configuration;
        }

        /// <summary>
        /// The broker becomes the view component and receives this service's interaction relay, so
        /// the relay must be set before this call, as the factory does.
        /// </summary>
        void IBaseServiceBuildContract.SetBroker(IBroker broker)
        {
            viewComponent = broker;

            broker.SetInteractionRelay(InteractionRelay);
        }
    }
}
