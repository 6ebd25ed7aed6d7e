/*
 * Collects disposables, each only once, and disposes them in registration order, either keeping
 * the list for a later round or clearing it.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Disposable
{
    public class DisposableContainer : IDisposableContainer
    {
        private readonly List<IDisposable> disposables = new List<IDisposable>();

        public void Register(IDisposable disposableObject)
        {
            if (disposableObject == null || disposables.Contains(disposableObject))
            {
                return;
            }

            disposables.Add(disposableObject);
        }

        public void DisposeButKeepReferences()
        {
            // Loops over a snapshot array, so a Dispose call that registers more objects does not
            // disturb the loop; an exception from one Dispose skips the rest.
            foreach (var disposable in disposables.ToArray())
            {
                disposable.Dispose();
            }
        }

        public void Dispose()
        {
            DisposeButKeepReferences();
            disposables.Clear();
        }
    }
}
