/*
 * Keeps at most one lazily built performer per notification name and mirrors each one into the
 * observer register. RegisterFactory and RegisterCollector check the type and wrap it in a lazy
 * observer whose builder calls back into this register. RegisterPerformer then replaces any
 * earlier performer for that name. When a notification first reaches that observer,
 * GetFactoryInstance or GetCollectorInstance resolves the performer's target type from the service
 * provider.
 */
namespace Sybefen.Core.Fabrication
{
    using global::Sybefen.Core.Observers;
    using System;
    using System.Collections.Generic;

    public class FabricationRegister : IFabricationRegister
    {
        private readonly IServiceProvider container;
        private readonly IObserverRegister observerRegister;
        /// <summary>
        /// Maps a notification name to its current performer. The performer's TargetType is the key
        /// used to remove its observer and also the type resolved from the container.
        /// </summary>
        private readonly Dictionary<string, AbstractFabricationObserver> performerMap;

        public FabricationRegister(IServiceProvider container, IObserverRegister observerRegister)
        {
            this.container = container;
            this.observerRegister = observerRegister;
            this.performerMap = new Dictionary<string, AbstractFabricationObserver>();
        }

        public bool HasPerformer(string notificationName)
        {
            return this.performerMap.ContainsKey(notificationName);
        }

        public void RegisterFactory(string notificationName, Type type)
        {
            // IsAssignableFrom returns false for a null type, so null is rejected with this
            // exception as well.
            if (!typeof(IFactory).IsAssignableFrom(type))
            {
                throw new Exception("Only factories can be registered");
            }

            var observer = new LazyObserverWithFactory(type, this.GetFactoryInstance);
            this.RegisterPerformer(notificationName, observer);
        }

        public void RegisterCollector(string notificationName, Type type)
        {
            if (!typeof(ICollector).IsAssignableFrom(type))
            {
                throw new Exception("Only collectors can be registered");
            }

            var observer = new LazyObserverWithCollector(type, this.GetCollectorInstance);
            this.RegisterPerformer(notificationName, observer);
        }

        private void RegisterPerformer(string notificationName, AbstractFabricationObserver observer)
        {
            // Any earlier performer under the same name is removed from the observer register by
            // its target type first, so only the new observer stays registered for that name.
            if (this.performerMap.ContainsKey(notificationName))
            {
                this.observerRegister.RemoveObserver(notificationName, this.performerMap[notificationName].TargetType);
            }

            this.performerMap[notificationName] = observer;
            this.observerRegister.RegisterObserver(notificationName, observer);
        }

        public void RemovePerformer(string notificationName)
        {
            if (!this.HasPerformer(notificationName))
            {
                return;
            }

            this.observerRegister.RemoveObserver(notificationName, this.performerMap[notificationName].TargetType);
            this.performerMap.Remove(notificationName);
        }

        /// <summary>
        /// The target type is looked up again at build time, so the service provider supplies the
        /// instance. This returns null once the name has been removed.
        /// </summary>
        private IFactory GetFactoryInstance(string notificationName)
        {
            if (!this.HasPerformer(notificationName))
            {
                return null;
            }

            // The cast throws if the container returns an object that does not implement IFactory.
            return (IFactory)this.container.GetService(this.performerMap[notificationName].TargetType);
        }

        private ICollector GetCollectorInstance(string notificationName)
        {
            if (!this.HasPerformer(notificationName))
            {
                return null;
            }

            return (ICollector)this.container.GetService(this.performerMap[notificationName].TargetType);
        }
    }
}
