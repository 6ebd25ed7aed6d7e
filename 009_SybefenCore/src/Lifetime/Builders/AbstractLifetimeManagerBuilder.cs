/*
 * Base for builders that register lifetime managers and containers in two places: the disposable
 * container given at construction and an optional heap. The heap is set once, either created by
 * PrepareNewHeap or supplied by RegisterHeap. Whichever comes first wins, and later calls do
 * nothing. Anything registered before a heap exists goes only to the disposable container and is
 * not added to the heap afterwards.
 */
namespace Sybefen.Core.Lifetime.Builders
{
    using System;
    using global::Sybefen.Core.Disposable;

    public abstract class AbstractLifetimeManagerBuilder
    {
        private readonly IDisposableContainer disposableContainer;
        private ILifetimeManagerHeap registeredHeap;

        public ILifetimeManagerHeap Heap => this.registeredHeap;

        protected AbstractLifetimeManagerBuilder(IDisposableContainer disposableContainer)
            : base()
        {
            this.disposableContainer = disposableContainer;
            this.registeredHeap = null;
        }

        public void PrepareNewHeap()
        {
            if (this.registeredHeap != null)
            {
                return;
            }

            this.registeredHeap = new LifetimeManagerHeap();
        }

        /// <summary>
        /// Ignored when a heap is already set, including one made by PrepareNewHeap. Passing null
        /// leaves the slot open for a later call.
        /// </summary>
        public void RegisterHeap(ILifetimeManagerHeap heap)
        {
            if (this.registeredHeap != null)
            {
                return;
            }

            this.registeredHeap = heap;
        }

        /// <summary>
        /// Disposable registration happens even without a heap. A null disposable container skips
        /// that half, and heap registration still proceeds.
        /// </summary>
        protected void RegisterLifetimeManager(ILifetimeManager manager)
        {
            this.RegisterWithDisposableContainer(manager);
            this.RegisterManagerWithHeap(manager);
        }

        protected void RegisterLifetimeContainer(LifetimeManagerContainer container)
        {
            this.RegisterWithDisposableContainer(container);
            this.RegisterContainerWithHeap(container);
        }

        private void RegisterManagerWithHeap(ILifetimeManager manager)
        {
            if (this.registeredHeap == null)
            {
                return;
            }

            this.registeredHeap.RegisterLifetimeManager(manager);
        }

        private void RegisterContainerWithHeap(ILifetimeManagerContainer container)
        {
            if (this.registeredHeap == null)
            {
                return;
            }

            this.registeredHeap.RegisterLifetimeContainer(container);
        }

        protected void RegisterWithDisposableContainer(IDisposable disposable)
        {
            if (this.disposableContainer == null)
            {
                return;
            }

            this.disposableContainer.Register(disposable);
        }
    }
}
