/*
 * Observer that builds its factory on the first notification through the supplied delegate, keyed
 * by the notification name. It then passes that notification and every later one to the factory's
 * Build.
 */
namespace Sybefen.Core.Fabrication
{
    using global::Sybefen.Core.Notifications;
    using System;

    public class LazyObserverWithFactory : AbstractFabricationObserver
    {
        private readonly Func<string, IFactory> factoryMethod;
        private IFactory factory;

        public LazyObserverWithFactory(Type factoryType, Func<string, IFactory> factoryMethod)
            : base(factoryType)
        {
            this.factoryMethod = factoryMethod;
        }

        public override void NotifyObserver(INotification notification)
        {
            if (this.factory == null)
            {
                this.BuildFactory(notification.Name);
            }

            this.factory.Build(notification);
        }

        private void BuildFactory(string notificationName)
        {
            this.factory = this.factoryMethod.Invoke(notificationName);
        }
    }
}
