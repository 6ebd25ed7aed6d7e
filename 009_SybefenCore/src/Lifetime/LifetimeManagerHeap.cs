/*
 * Groups loose lifetime managers, held in a LifetimeManagerList, with a list of lifetime
 * containers, and drives lifecycle stages across both. Each stage method applies the stage to the
 * loose managers first and then, through OperateAll, to each container in registration order.
 * DisposeAll keeps the containers registered. Dispose disposes the list and each container itself
 * and then forgets the containers, while RemoveAll forgets them without disposing.
 */
namespace Sybefen.Core.Lifetime
{
    using System;
    using System.Collections.Generic;

    public class LifetimeManagerHeap : ILifetimeManagerHeap
    {
        private readonly LifetimeManagerList lifetimeManagerList;
        private readonly List<ILifetimeManagerContainer> lifetimeContainers;

        public LifetimeManagerHeap()
            : base()
        {
            this.lifetimeContainers = new List<ILifetimeManagerContainer>();
            this.lifetimeManagerList = new LifetimeManagerList();
        }

        public void RegisterLifetimeManager(ILifetimeManager lifetimeManager)
        {
            // The list itself ignores null and already-registered managers.
            this.lifetimeManagerList.Register(lifetimeManager);
        }

        public void RegisterLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            // A container is added only once; repeat registrations are ignored.
            if (this.ContainsLifetimeContainer(lifetimeContainer))
            {
                return;
            }

            this.lifetimeContainers.Add(lifetimeContainer);
        }

        public bool ContainsLifetimeManager(ILifetimeManager lifetimeManager)
        {
            return this.lifetimeManagerList.Contains(lifetimeManager);
        }

        public bool ContainsLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            return this.lifetimeContainers.Contains(lifetimeContainer);
        }

        public void StartAll()
        {
            this.lifetimeManagerList.StartAll();
            this.OperateAll(this.StartLifetimeContainer);
        }

        public void CreateAll()
        {
            this.lifetimeManagerList.CreateAll();
            this.OperateAll(this.CreateLifetimeContainer);
        }

        public void ActivateAll()
        {
            this.lifetimeManagerList.ActivateAll();
            this.OperateAll(this.ActivateLifetimeContainer);
        }

        public void DeactivateAll()
        {
            this.lifetimeManagerList.DeactivateAll();
            this.OperateAll(this.DeactivateLifetimeContainer);
        }

        public void DestroyAll()
        {
            this.lifetimeManagerList.DestroyAll();
            this.OperateAll(this.DestroyLifetimeContainer);
        }

        public void DisposeAll()
        {
            this.lifetimeManagerList.DisposeAll();
            // Calls DisposeAll on each container and keeps them in the list, unlike Dispose, which
            // calls Dispose on each and then clears the list.
            this.OperateAll(this.DisposeAllLifetimeContainer);
        }

        public void RemoveAll()
        {
            this.lifetimeManagerList.RemoveAll();
            this.lifetimeContainers.Clear();
        }

        public void Dispose()
        {
            this.lifetimeManagerList.Dispose();
            this.OperateAll(this.DisposeLifetimeContainer);

            this.lifetimeContainers.Clear();
        }

        private void OperateAll(LifetimeManagerHeapOperationDelegate delegateOperation)
        {
            // The count is read once, so a container added during the loop is not visited in that
            // pass.
            for (int i = 0, count = this.lifetimeContainers.Count; i < count; i++)
            {
                delegateOperation.Invoke(this.lifetimeContainers[i]);
            }
        }

        private void StartLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.StartAll();
        }

        private void CreateLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.CreateAll();
        }

        private void ActivateLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.ActivateAll();
        }

        private void DeactivateLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.DeactivateAll();
        }

        private void DestroyLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.DestroyAll();
        }

        private void DisposeAllLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.DisposeAll();
        }

        private void DisposeLifetimeContainer(ILifetimeManagerContainer lifetimeContainer)
        {
            lifetimeContainer.Dispose();
        }
    }
}
