/*
 * Takes a service down when notified: the notification's Type is read as the service key, and the
 * matching service is unregistered and then disposed.
 */
using Sybefen.Core.Fabrication;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services.Register;
using System;

namespace Sybefen.Core.Services
{
    public class ServiceCollector : ICollector
    {
        private readonly IServiceRegister serviceRegister;

        public ServiceCollector(IServiceRegister serviceRegister)
        {
            this.serviceRegister = serviceRegister;
        }

        public void Collect(INotification notification)
        {
            var serviceKey = notification.Type;

            var disposableService = (IDisposable) serviceRegister.RetrieveService(serviceKey);
            // An unknown key yields null, and the call then does nothing.
            if (disposableService == null)
            {
                return;
            }

            // The service leaves the register before Dispose runs, so lookups during disposal no
            // longer find it.
            serviceRegister.RemoveService(serviceKey);
            disposableService.Dispose();
        }
    }
}
