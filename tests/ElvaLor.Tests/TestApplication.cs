/*
 * Builds a Sybefen application on the native platform, with this object as both its startup and
 * its logger. The framework's Register, Configure and Initialise calls and its error log therefore
 * land in public lists that tests read. Configuration comes from Sections and libraries from
 * RequiredResources; tests fill these and the On hooks, then call Start.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.Configuration.Sources;
using Sybefen.Core.Notifications;
using Sybefen.Logging;
using Sybefen.Platform;
using Sybefen.ResourceLoading;
using Sybefen.Builder;

// The framework keeps one container and one task executor per process (ReadonlyContainer, GlobalTasking).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ElvaLor.Tests
{
    /// <summary>
    /// Builds and starts a Sybefen application on the native platform, as the launcher does.
    /// </summary>
    public class TestApplication : IApplicationStartup, ILogger
    {
        /// <summary>
        /// Names are appended as each startup call runs; "Configurator" is added when the
        /// configurator registered in Configure is invoked.
        /// </summary>
        public readonly List<string> Calls = new List<string>();
        /// <summary>
        /// Holds only Error entries, as "channel: message"; warnings, info and debug messages are
        /// dropped.
        /// </summary>
        public readonly List<string> Errors = new List<string>();
        /// <summary>
        /// Configuration sections by name; "Resources" starts as an empty array, so an app with no
        /// libraries still has the section.
        /// </summary>
        public readonly Dictionary<string, object> Sections = new Dictionary<string, object>
        {
            { "Resources", new ResourceDefinition[0] }
        };

        public readonly List<string> RequiredResources = new List<string>();
        /// <summary>
        /// These hooks do nothing by default; tests replace them, or wrap the old one, before
        /// Start.
        /// </summary>
        public Action<IServiceCollection> OnRegister = _ => { };
        public Action<IApplicationConfigurator> OnConfigure = _ => { };
        public Action<IApplicationInitialiser> OnInitialise = _ => { };

        public IApplication Application { get; private set; }

        public IServiceProvider Services => Application.Services;

        /// <summary>
        /// Application is set only here, so Services, Get and Send throw NullReferenceException
        /// before Start.
        /// </summary>
        public IApplication Start()
        {
            Application = NativePlatform.CreateBuilder()
                .AddLogger(this)
                .UseStartup(this)
                .UseConfigurationSource(new LocalConfigurationSource(Sections))
                .ConfigureRequiredResources((context, builder) => builder.AddDependencyResourcesByIds(RequiredResources))
                .Build();
            Application.Start();
            return Application;
        }

        public T Get<T>() => (T)Services.GetService(typeof(T));

        public void Send(string name, object body = null, string type = null) => Get<INotifier>().SendNotification(name, body, type);

        /// <summary>
        /// Records each notification of the given names that is broadcast from now on.
        /// </summary>
        public List<INotification> Observe(params string[] names)
        {
            // One recorder serves all the names; the returned list fills only with notifications
            // broadcast after this call.
            var recorder = new Recorder();
            foreach (string name in names)
                Get<INotificationObserverRegistry>().Register(name, recorder);
            return recorder.Seen;
        }

        private class Recorder : INotificationObserver
        {
            public readonly List<INotification> Seen = new List<INotification>();

            public void ObserveNotification(INotification notification)
            {
                lock (Seen)
                    Seen.Add(notification);
            }
        }

        public void Register(IServiceCollection services)
        {
            Calls.Add("Register");
            OnRegister(services);
        }

        public void Configure(IApplicationConfigurator configurator)
        {
            Calls.Add("Configure");
            // Records the configurator's run separately from the Configure call itself.
            configurator.AddConfigurator(_ => Calls.Add("Configurator"));
            OnConfigure(configurator);
        }

        public void Initialise(IApplicationInitialiser initialiser)
        {
            Calls.Add("Initialise");
            OnInitialise(initialiser);
        }

        public void Error(string message, string channel, params object[] args) => Errors.Add(channel + ": " + Format(message, args));

        public void Warn(string message, string channel, params object[] args) { }

        public void Info(string message, string channel, params object[] args) { }

        public void Debug(string message, string channel, params object[] args) { }

        private static string Format(string message, object[] args)
        {
            // A message whose braces don't match its arguments, such as "{0}" with none given, is
            // kept as written instead of throwing.
            try { return string.Format(message, args); } catch (FormatException) { return message; }
        }
    }
}
