/*
 * Exposes the mediator register under service names. Each call forwards to the matching mediator
 * call, so services and other mediators share one key space.
 */
using Sybefen.Core.Mediators;
using Sybefen.Core.Services;

namespace Sybefen.Core.Services.Register
{
    public class ServiceRegister : IServiceRegister
    {
        private readonly IMediatorRegister mediatorRegister;

        public ServiceRegister(IMediatorRegister mediatorRegister)
        {
            this.mediatorRegister = mediatorRegister;
        }

        public bool HasService(string serviceName)
        {
            return mediatorRegister.HasMediator(serviceName);
        }

        public void RegisterService(IService service)
        {
            mediatorRegister.RegisterMediator(service);
        }

        public IService RemoveService(string serviceName)
        {
            // Returns null both for a missing name and for a mediator that is not an IService.
            return mediatorRegister.RemoveMediator(serviceName) as IService;
        }

        public IService RetrieveService(string serviceName)
        {
            return mediatorRegister.RetrieveMediator(serviceName) as IService;
        }
    }
}
