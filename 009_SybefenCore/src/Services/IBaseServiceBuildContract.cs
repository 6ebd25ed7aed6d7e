/*
 * Extends the mediator build contract with setters for the service key, service configuration and
 * broker.
 */
using Sybefen.Core.Mediators;

namespace Sybefen.Core.Services
{
    public interface IBaseServiceBuildContract : IBaseMediatorBuildContract
    {
        void SetServiceKey(string serviceKey);
        void SetServiceConfiguration(IServiceConfiguration configuration);
        void SetBroker(IBroker broker);
    }
}
