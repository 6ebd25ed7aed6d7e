/*
 * Service is a named Mediator that also implements IService: the service name and service object
 * map onto the mediator's name and view component. Each lifecycle and notification override
 * forwards straight to the Mediator base, so registration, removal and notification handling
 * behave exactly as they do for a mediator.
 */
using Sybefen.Core.Notifications;
using Sybefen.Core.Mediators;

namespace Sybefen.Core.Services
{
    /// <summary>
    /// <para>A base <see cref="IService"/> implementation.</para>
    /// </summary>
    /// <seealso href="https://github.com/PureMVC/puremvc-csharp-standard-framework/blob/master/Src/Patterns/Mediator/Mediator.cs">Mediator</seealso>
    public class Service : Mediator, IService
    {
        public override string ServiceName => base.ServiceName;
        public override object ViewComponent { get => base.ViewComponent; set => base.ViewComponent = value; }

        public Service(string serviceName, object serviceObject) : base(serviceName, serviceObject) {}

        public override void OnRegister()
        {
            base.OnRegister();
        }

        public override void HandleNotification(INotification notification)
        {
            base.HandleNotification(notification);
        }

        public override string[] ListNotificationInterests()
        {
            return base.ListNotificationInterests();
        }

        public override void OnRemove()
        {
            base.OnRemove();
        }
    }
}
