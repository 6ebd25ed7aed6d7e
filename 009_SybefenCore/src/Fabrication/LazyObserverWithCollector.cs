/*
 * Observer that builds its collector on the first notification. It passes the notification name to
 * the supplied delegate, then hands that notification and every later one to the same collector.
 */
namespace Sybefen.Core.Fabrication
{
    using global::Sybefen.Core.Notifications;
    using System;

    public class LazyObserverWithCollector : AbstractFabricationObserver
    {
        private readonly Func<string, ICollector> factoryMethod;
        private ICollector collector;

        public LazyObserverWithCollector(Type collectorType, Func<string, ICollector> factoryMethod)
            : base(collectorType)
        {
            this.factoryMethod = factoryMethod;
        }

        public override void NotifyObserver(INotification notification)
        {
            if (this.collector == null)
            {
                this.BuildCollector(notification.Name);
            }

            this.collector.Collect(notification);
        }

        private void BuildCollector(string notificationName)
        {
            this.collector = this.factoryMethod.Invoke(notificationName);
        }
    }
}
