/*
 * Disposable group that runs each lifetime phase, disposal or removal across all its members.
 */
using System;

namespace Sybefen.Core.Lifetime
{
    public interface ILifetimeManagerContainer : IDisposable
    {
        void StartAll ();
        void CreateAll ();
        void ActivateAll ();
        void DeactivateAll ();
        void DestroyAll ();
        void DisposeAll();
        void RemoveAll();
    }
}
