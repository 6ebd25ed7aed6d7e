/*
 * Lifetime container backed by a list of distinct, non-null managers in registration order. The
 * base container's stage methods reach them through OperateAll.
 */
namespace Sybefen.Core.Lifetime
{
    using System.Collections.Generic;

    public class LifetimeManagerList : LifetimeManagerContainer
    {
        private readonly List<ILifetimeManager> lifetimeManagers;

        public LifetimeManagerList()
            : base()
        {
            this.lifetimeManagers = new List<ILifetimeManager>();
        }

        public bool Contains(ILifetimeManager manager)
        {
            return this.lifetimeManagers.Contains(manager);
        }

        public void Register(ILifetimeManager lifetimeManager)
        {
            if (lifetimeManager == null
                || this.Contains(lifetimeManager))
            {
                return;
            }

            this.lifetimeManagers.Add(lifetimeManager);
        }

        public void Remove(ILifetimeManager lifetimeManager)
        {
            // Removing a manager that is not registered does nothing.
            if (!this.Contains(lifetimeManager))
            {
                return;
            }

            this.lifetimeManagers.Remove(lifetimeManager);
        }

        public override void RemoveAll()
        {
            this.lifetimeManagers.Clear();
        }

        protected override void OperateAll(LifetimeManagerContainerOperationDelegate delegateOperation)
        {
            // Managers are visited in registration order. The count is fixed at loop start, so a
            // manager registered during the loop is skipped in that pass.
            for (int i = 0, count = this.lifetimeManagers.Count; i < count; i++)
            {
                delegateOperation.Invoke(this.lifetimeManagers[i]);
            }
        }

        protected override void OnDispose()
        {
            // On dispose the list is only emptied, the same as RemoveAll.
            this.lifetimeManagers.Clear();
        }
    }
}
