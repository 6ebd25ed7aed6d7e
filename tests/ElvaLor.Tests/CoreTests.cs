/*
 * Exercises the service container, service notifications, task chaining and timers, each through a
 * TestApplication started in the test. StartWithCountingService registers CountingService under an
 * alias and Thing with one chosen lifetime, so a single helper serves both the singleton and the
 * transient checks. The other tests send notifications through the application to build and
 * destroy a service. They also chain a deferred function through continuations, and start timers
 * while collecting the notifications those timers raise.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Container;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Tasking;
using Sybefen.Timings.Service;
using Xunit;

namespace ElvaLor.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// Records the body of each PING notification it receives and flags its own disposal. A
        /// test can then see both when it stops receiving and that destroying it disposed it.
        /// </summary>
        public class CountingService : BaseService, IDisposable
        {
            public readonly List<string> Received = new List<string>();
            public bool Disposed;

            public CountingService() : base(null, null)
            {
            }

            protected override void SetNotificationMap()
            {
                // The body is cast to string, so a PING sent with a body of any other type would
                // throw here.
                AddNotification("PING", notification => Received.Add((string)notification.Body));
            }

            /// <summary>
            /// Explicit implementation: Disposed is set only through a call made via the
            /// IDisposable interface, which the destroy test expects to happen.
            /// </summary>
            void IDisposable.Dispose()
            {
                Disposed = true;
            }
        }

        private class CountingServiceConfiguration : ServiceConfiguration
        {
            public CountingServiceConfiguration() : base(null, null)
            {
                // The same alias string StartWithCountingService registers CountingService under,
                // tying this configuration to that registration.
                serviceType = "CountingAlias";
            }

            protected override string ServiceName => "Counting";
        }

        private class Thing
        {
        }

        /// <summary>
        /// Both types get the same lifetime and are registered before Start. A Singleton call
        /// therefore shares instances, while a Transient call makes new ones per resolution.
        /// </summary>
        private static TestApplication StartWithCountingService(LifetimeScopeEnum lifetime)
        {
            var app = new TestApplication
            {
                OnRegister = services =>
                {
                    services.AddAliasedWithLifetime(typeof(CountingService), typeof(CountingService), "CountingAlias", lifetime);
                    services.AddWithLifetime(typeof(Thing), typeof(Thing), lifetime);
                }
            };
            app.Start();
            return app;
        }

        [Fact]
        public void ContainerKeepsSingletonsAndMakesTransientsAnewAndResolvesAliases()
        {
            var singletons = StartWithCountingService(LifetimeScopeEnum.Singleton);
            // A singleton must come back as the very same instance, whether resolved by type or by
            // alias.
            Assert.Same(singletons.Get<Thing>(), singletons.Get<Thing>());
            Assert.Same(singletons.Services.GetAliasedService("CountingAlias"), singletons.Services.GetAliasedService("CountingAlias"));

            var transients = StartWithCountingService(LifetimeScopeEnum.Transient);
            // With a Transient lifetime each Get makes a new Thing, while the alias still resolves
            // to a CountingService.
            Assert.NotSame(transients.Get<Thing>(), transients.Get<Thing>());
            Assert.IsType<CountingService>(transients.Services.GetAliasedService("CountingAlias"));
        }

        [Fact]
        public void BuiltServiceReceivesItsNotificationsUntilDestroyed()
        {
            var app = StartWithCountingService(LifetimeScopeEnum.Transient);
            var configuration = new CountingServiceConfiguration();

            // The service is built before the first PING, so that PING reaches its notification
            // map.
            app.Send("BUILD_SERVICE", configuration);
            app.Send("PING", "first");
            // The service is looked up by the configuration's ServiceKey, the same key
            // DESTROY_SERVICE is given next.
            var service = (CountingService)app.Get<Sybefen.Core.Services.Register.IServiceRegister>().RetrieveService(configuration.ServiceKey);
            app.Send("DESTROY_SERVICE", null, configuration.ServiceKey);
            // This PING is sent after destruction. Received holding only "first" shows the handler
            // was removed.
            app.Send("PING", "second");

            Assert.Equal(new[] { "first" }, service.Received);
            Assert.True(service.Disposed);
        }

        [Fact]
        public void TaskContinuesWithTheResultOfTheTaskBeforeIt()
        {
            new TestApplication().Start();
            object seen = null;

            // 20 flows into the continuation, which returns 21, and DoneWith hands that to seen.
            // The assert runs without waiting, so the chain has to complete within this call.
            TaskFactory.RunFunctionLater(() => 20).ContinueWith(value => (int)value + 1).DoneWith(value => seen = value);

            Assert.Equal(21, seen);
        }

        [Fact]
        public void TimerStartedThroughTheTimingServiceFiresOnceAndStops()
        {
            var app = new TestApplication();
            app.Start();
            // Observe gathers TIMER and UPDATE notifications into one list. The lock in count
            // guards reads while timers may still be adding to it.
            var fired = app.Observe("TIMER", "UPDATE");

            // "once" becomes the Type of the TIMER notification checked below. "repeat" names the
            // update service that is stopped later.
            app.Send("START_TIMER", 10u, "once");
            app.Send("START_UPDATE_SERVICE", 10u, "repeat");
            Func<string, int> count = name => { lock (fired) return fired.FindAll(n => n.Name == name).Count; };
            // Waits at most 5000 ms for two UPDATEs and one TIMER. A timeout is ignored here and
            // left for the asserts to catch.
            System.Threading.SpinWait.SpinUntil(() => count("UPDATE") > 1 && count("TIMER") > 0, 5000);
            app.Send("STOP_UPDATE_SERVICE", null, "repeat");
            // The first pause lets an update already under way land before counting. The count
            // taken then must not grow during the second pause if the update service really
            // stopped.
            System.Threading.Thread.Sleep(100);
            int updates = count("UPDATE");
            System.Threading.Thread.Sleep(200);

            // Exactly one "once" TIMER shows the single-shot timer did not repeat.
            Assert.Single(fired.FindAll(n => n.Name == "TIMER" && n.Type == "once"));
            Assert.True(updates > 1);
            Assert.Equal(updates, count("UPDATE"));
        }
    }
}
