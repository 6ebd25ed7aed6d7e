/*
 * Lifetime container that holds one manager per identifier. Each per-identifier operation looks
 * the manager up and, if found, passes it to one of the base container's static operation
 * delegates; unknown identifiers are ignored. OperateAll does the same for every identifier.
 * Notify builds its delegate from a notification name and body.
 */
namespace Sybefen.Core.Lifetime
{
    using System.Collections.Generic;
    using System.Linq;

    public class LifetimeManagerDictionary : LifetimeManagerContainer, ICollectionLifetimeManager, ICollectionLifetimeNotifier
    {
        private readonly Dictionary<object, ILifetimeManager> lifetimeManagers;

        /// <summary>
        /// Builds a fresh key array on every read. Contains then scans that array with LINQ instead
        /// of using a dictionary lookup.
        /// </summary>
        public object[] Identifiers => (object[])this.lifetimeManagers.Keys.CastToArray();

        public LifetimeManagerDictionary()
        {
            this.lifetimeManagers = new Dictionary<object, ILifetimeManager>();
        }

        public bool Contains(object identifier)
        {
            return this.Identifiers.Contains(identifier);
        }

        public void Register(object identifier, ILifetimeManager lifetimeManager)
        {
            // First registration wins: registering an existing identifier again keeps the existing
            // manager.
            if (this.Contains(identifier))
            {
                return;
            }

            this.lifetimeManagers[identifier] = lifetimeManager;
        }

        public ILifetimeManager Retrieve(object identifier)
        {
            if (!this.Contains(identifier))
            {
                return null;
            }

            return this.lifetimeManagers[identifier];
        }

        public void Remove(object identifier)
        {
            if (!this.Contains(identifier))
            {
                return;
            }

            this.lifetimeManagers.Remove(identifier);
        }

        public override void RemoveAll()
        {
            this.lifetimeManagers.Clear();
        }

        protected override void OperateAll(LifetimeManagerContainerOperationDelegate delegateOperation)
        {
            // Identifiers are read once, and each one is retrieved again in Operate, which skips
            // any that are gone by then.
            var identifiers = this.Identifiers;
            for (int i = 0, count = identifiers.Length; i < count; i++)
            {
                this.Operate(identifiers[i], delegateOperation);
            }
        }

        private void Operate(object identifier, LifetimeManagerContainerOperationDelegate delegateOperation)
        {
            // Retrieve returns null for an unknown identifier, which turns every per-identifier
            // operation into a no-op.
            var lifetimeManager = this.Retrieve(identifier);
            if (lifetimeManager == null)
            {
                return;
            }

            delegateOperation.Invoke(lifetimeManager);
        }

        protected override void OnDispose()
        {
            // On dispose the map is only cleared, the same as RemoveAll.
            this.lifetimeManagers.Clear();
        }

        public void Start(object identifier)
        {
            this.Operate(identifier, LifetimeManagerContainer.StartLifetimeManager);
        }

        public void Create(object identifier)
        {
            this.Operate(identifier, LifetimeManagerContainer.CreateLifetimeManager);
        }

        public void Activate(object identifier)
        {
            this.Operate(identifier, LifetimeManagerContainer.ActivateLifetimeManager);
        }

        public void Deactivate(object identifier)
        {
            this.Operate(identifier, LifetimeManagerContainer.DeactivateLifetimeManager);
        }

        public void Destroy(object identifier)
        {
            this.Operate(identifier, LifetimeManagerContainer.DestroyLifetimeManager);
        }

        public void DisposeOf(object identifier)
        {
            // Disposes the manager first and then drops its entry. An unknown identifier does
            // neither.
            this.Operate(identifier, LifetimeManagerContainer.DisposeLifetimeManager);
            this.Remove(identifier);
        }

        public void Notify(object identifier, string notificationName, object notificationBody)
        {
            // The delegate is built from the name and body even if the identifier is unknown, and
            // is then simply not invoked.
            var delegateOperation = LifetimeManagerContainer.GetNotifierDelegate(notificationName, notificationBody);
            this.Operate(identifier, delegateOperation);
        }
    }
}
