/*
 * Contract for an application: its id, services, configuration and disposables, plus Start, Pause,
 * Resume and Stop to drive its execution state.
 */
using System;
using Sybefen.Configuration;
using Sybefen.Core.Disposable;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen
{
    public interface IApplication : IDisposable
    {
        string Id { get; }
        IServiceProvider Services { get; }
        void Start();
        IApplicationConfiguration Configuration { get; }
        void Pause();
        IApplicationExecutionState State { get; }
        void Resume();
        void Stop();
        IDisposableContainer DisposableContainer { get; }
    }
}
