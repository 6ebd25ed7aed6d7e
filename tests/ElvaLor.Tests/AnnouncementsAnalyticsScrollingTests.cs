/*
 * Loads single Sybefen libraries into a TestApplication and checks one behaviour of each.
 * Announcements scheduled through an action must reach their pipeline's scheduler and complete.
 * The analytics library must turn a notification listed in another library's "Telemetry" section
 * into DATA_COLLECTED. The scroll-to-top action must reach the platform broker. CreateApp builds
 * the common app with the actions library, and each test layers its own sections and registrations
 * on top by wrapping OnRegister before Start.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents;
using Microsoft.Extensions.DependencyInjection;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Analytics.Logic.Context;
using Sybefen.Analytics.Logic.DataCollectors;
using Sybefen.Analytics.Logic.Model;
using Sybefen.Announcements;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Scheduling;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Logging;
using Sybefen.Manifests;
using Sybefen.ResourceLoading;
using Sybefen.ResourceLoading.Native;
using Sybefen.ResourceLoading.PackageLoading.Manifests;
using Sybefen.Scrolling.Actions;
using Xunit;

namespace ElvaLor.Tests
{
    public class AnnouncementsAnalyticsScrollingTests
    {
        /// <summary>
        /// An app with actions registered and the library of the given type listed under "Resources", depending on
        /// the actions library (whose manifest handles the "ActionServices" sections). Naming the type loads the
        /// assembly, as the app's Preserve references do, so the manifest parser finds it.
        /// </summary>
        static TestApplication CreateApp(Type libraryType)
        {
            // The library's resource name is its assembly name with dots turned into underscores,
            // so an assembly named A.B is listed as A_B. It depends on the actions library, so
            // that one loads first.
            var resources = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = libraryType.Assembly.GetName().Name.Replace('.', '_'), Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } }
            };

            var app = new TestApplication();
            app.Sections["Resources"] = resources;
            // Later setups keep this delegate and call it from their own, so AddActionsIntents
            // always runs.
            app.OnRegister = s => s.AddActionsIntents();
            app.OnConfigure = c => c.ConfigureActionsIntents();
            return app;
        }

        /// <summary>
        /// LoadResource's success callback sets the flag, and nothing is passed for failure. The
        /// assertion straight after the call passes only if the load finished before LoadResource
        /// returned; its message lists the app's errors.
        /// </summary>
        static void Load(TestApplication app, string library)
        {
            bool loaded = false;
            app.Get<IResourceLoader>().LoadResource("LIBRARY|" + library, () => loaded = true, null);
            Assert.True(loaded, library + " did not load: " + string.Join("; ", app.Errors));
        }

        // ---- Announcements (003) ----------------------------------------------------------------------------

        /// <summary>A pipeline's scheduler as 004's would be: it shows what it is given and reports it shown.</summary>
        public class ShowingScheduler : AbstractAnnouncementScheduler
        {
            /// <summary>
            /// Static and never cleared, so it gathers announcements from every test. Tests look up
            /// their own entry by model reference, so entries from other tests don't affect them.
            /// </summary>
            public static readonly List<IAnnouncement> Shown = new List<IAnnouncement>();

            public ShowingScheduler(ILogger logger) : base(logger) { }

            public override void Schedule(IAnnouncement announcement)
            {
                Shown.Add(announcement);
                // Reports success with the result "shown", which comes back as the completion
                // result's Result.
                GetReportingContext(announcement).ReportSuccess("shown");
            }

            /// <summary>
            /// Does nothing; no test removes an announcement.
            /// </summary>
            public override void Remove(Guid announcementId) { }
        }

        /// <summary>The pipeline's schedule action, as 004's ScheduleModalAnnouncementActionService.</summary>
        public class TestSchedulerActionService : AbstractSchedulerActionService
        {
            /// <summary>
            /// Wraps the model in a SimpleAnnouncement. This is what the scheduler receives, and
            /// its Model is the one the test built.
            /// </summary>
            protected override IAnnouncement CreateAnnouncement(AnnouncementModel model) => new SimpleAnnouncement(model);
        }

        static TestApplication CreateAnnouncementsApp()
        {
            var app = CreateApp(typeof(IAnnouncementFactory));
            // One announcement on the "Test" pipeline, whose scheduler alias is registered below.
            // "NoScheduler" names a scheduler alias that is never registered, which the failure
            // test relies on.
            app.Sections["AnnouncementConfiguration"] = new AnnouncementConfigurationSection
            {
                Announcements = new[] { new AnnouncementConfiguration { Name = "SIMPLE_ANNOUNCEMENT", PipelineType = "Test", Priority = "Low", Properties = new Dictionary<string, object>() } },
                Pipelines = new[]
                {
                    new AnnouncementPipelineTypeConfiguration { Name = "Test", ScheduleAction = "TEST_SCHEDULE", SchedulerType = "testScheduler", PriorityType = "TestPriorities" },
                    new AnnouncementPipelineTypeConfiguration { Name = "NoScheduler", ScheduleAction = "TEST_SCHEDULE", SchedulerType = "missingScheduler" }
                },
                Priorities = new[] { new AnnouncementPrioritisationTypeConfiguration { Name = "TestPriorities", Priorities = new Dictionary<string, List<string>>() } }
            };
            // The schedule action named by both pipelines. It is performed by the alias registered
            // below and needs the ANNOUNCEMENT_MODEL property.
            app.Sections["Actions"] = new List<ActionConfiguration> { new ActionConfiguration { Name = "TEST_SCHEDULE", Performer = "testScheduleService", RequiredProperties = new[] { "ANNOUNCEMENT_MODEL" } } };
            // Kept so the new delegate can call it first; replacing OnRegister without it would
            // drop AddActionsIntents.
            var register = app.OnRegister;
            app.OnRegister = s =>
            {
                register(s);
                // Singleton, so the pipeline resolves the same scheduler instance on every call.
                s.AddAliasedWithLifetime(typeof(ShowingScheduler), typeof(ShowingScheduler), "testScheduler", LifetimeScopeEnum.Singleton);
                s.AddAliasedWithLifetime(typeof(TestSchedulerActionService), typeof(TestSchedulerActionService), "testScheduleService", LifetimeScopeEnum.Transient);
            };
            app.Start();
            // Announcements loads only after Start, once the actions library and the registrations
            // above are in place.
            Load(app, "Sybefen_Announcements");
            return app;
        }

        [Fact]
        public void ScheduledAnnouncementIsCoordinatedAndShownByItsPipelineScheduler()
        {
            var app = CreateAnnouncementsApp();
            var factory = app.Get<IAnnouncementFactory>();
            AnnouncementCompletionResult result = null;

            // Both completion callbacks write to result, so its Status tells which one ran.
            AnnouncementModel model = factory.GetAnnouncementBuilder("SIMPLE_ANNOUNCEMENT")
                .WithProperty("TITLE", "Hello")
                .WithCompletion(r => result = r, r => result = r)
                .Build();
            // The factory wraps the model in the schedule action's model. The assertions straight
            // after require the action to finish and complete before PerformAction returns.
            app.Get<IActionPerformer>().PerformAction(factory.CreateScheduleAnnouncementActionModel(model));

            Assert.Contains(ShowingScheduler.Shown, a => a.Model == model);
            Assert.NotNull(result);
            Assert.Equal(AnnouncementCompletionStatusEnum.Success, result.Status);
            Assert.Equal("shown", result.Result);
            Assert.Empty(app.Errors);
        }

        [Theory]
        [InlineData("Missing", AnnouncementCompletionStatusEnum.Rejected)]
        [InlineData("NoScheduler", AnnouncementCompletionStatusEnum.Errored)]
        public void AnnouncementWithoutAUsablePipelineFailsWithoutBeingShown(string pipeline, AnnouncementCompletionStatusEnum status)
        {
            // "Missing" names no configured pipeline and is expected to be Rejected. "NoScheduler"
            // is configured, but its scheduler can't be resolved, and that is expected to be
            // Errored. In both cases only the error callback runs.
            var app = CreateAnnouncementsApp();
            var factory = app.Get<IAnnouncementFactory>();
            AnnouncementCompletionResult success = null, error = null;

            AnnouncementModel model = factory.GetAnnouncementBuilder("SIMPLE_ANNOUNCEMENT")
                .OverrridePipelineType(pipeline)
                .WithCompletion(r => success = r, r => error = r)
                .Build();
            app.Get<IActionPerformer>().PerformAction(factory.CreateScheduleAnnouncementActionModel(model));

            Assert.Null(success);
            Assert.Equal(status, error.Status);
            Assert.DoesNotContain(ShowingScheduler.Shown, a => a.Model == model);
        }

        // ---- Analytics (002) --------------------------------------------------------------------------------

        /// <summary>A data collector as 043's: it reports what it collected for its notification.</summary>
        public class TestCollector : IDataCollector
        {
            /// <summary>
            /// Reports the activity "TEST_ACTIVITY" with the notification's body under "Body". The
            /// test expects these to come back as the Type and Body of a DATA_COLLECTED
            /// notification.
            /// </summary>
            public void Process(IDataCollectorContext context) =>
                context.CompletionDelegate("TEST_ACTIVITY", new Dictionary<string, object> { { "Body", context.Notification.Body } });

            public void Dispose() { }
        }

        [Fact]
        public void NotificationListedInALibrarysTelemetrySectionIsCollected()
        {
            var app = CreateApp(typeof(IDataCollectorProxy));
            var register = app.OnRegister;
            // The collector is registered under its concrete type, the same type the Telemetry
            // entry below names.
            app.OnRegister = s => { register(s); s.AddSingleton<TestCollector>(); };
            app.Start();
            // A library listing SOMETHING_HAPPENED in its "Telemetry" section (as 043 does), registered before Analytics loads.
            var telemetry = new List<DataCollectorConfiguration> { new DataCollectorConfiguration("SOMETHING_HAPPENED", typeof(TestCollector)) };
            app.Get<ILibraryManifestRegistry>().RegisterManifest(new AssemblyManifest(new Dictionary<string, object>
            {
                { "LibraryProperties", new LibraryManifestLibraryProperties("Test_Telemetry", "") },
                { "Telemetry", telemetry }
            }));
            Load(app, "Sybefen_Analytics");
            // Observing starts after Load and before Send, so only notifications caused by the
            // Send are collected.
            var collected = app.Observe("DATA_COLLECTED");

            app.Send("SOMETHING_HAPPENED", "payload");

            // A single Send of a listed notification must yield exactly one DATA_COLLECTED.
            var notification = Assert.Single(collected);
            Assert.Equal("TEST_ACTIVITY", notification.Type);
            Assert.Equal("payload", ((IDictionary<string, object>)notification.Body)["Body"]);
            Assert.Empty(app.Errors);
        }

        // ---- Scroll to top (034) ----------------------------------------------------------------------------

        /// <summary>The platform's broker, handed in by the library's caller.</summary>
        public class TestScrollBroker : Broker, IScrollToTopActionBroker
        {
            /// <summary>
            /// A public counter, read through the container's singleton after the actions have run.
            /// </summary>
            public int Scrolls;

            public void ScrollToTop() => Scrolls++;
        }

        [Fact]
        public void ScrollToTopActionReachesTheBroker()
        {
            var app = CreateApp(typeof(IScrollToTopActionBroker));
            // The platform performer alias points at TestScrollBroker, and the action names the
            // scrolling library as a required resource.
            app.Sections["Actions"] = new List<ActionConfiguration>
            {
                new ActionConfiguration { Name = "SCROLL_TO_TOP", Performer = "2WdZgZ", PlatformPerformer = "testScrollBroker", RequiredResources = new[] { "LIBRARY|Sybefen_Scrolling" } }
            };
            var register = app.OnRegister;
            // Singleton, so app.Get<TestScrollBroker>() below returns the broker that was actually
            // called.
            app.OnRegister = s => { register(s); s.AddAliasedWithLifetime(typeof(TestScrollBroker), typeof(TestScrollBroker), "testScrollBroker", LifetimeScopeEnum.Singleton); };
            app.Start();
            int succeeded = 0;

            // Performed twice to show that every run reaches the broker and succeeds, not just the
            // first, so both counters must read 2.
            app.Get<IActionPerformer>().PerformAction(new ActionModel("SCROLL_TO_TOP", null) { SuccessAction = _ => succeeded++ });
            app.Get<IActionPerformer>().PerformAction(new ActionModel("SCROLL_TO_TOP", null) { SuccessAction = _ => succeeded++ });

            Assert.Equal(2, app.Get<TestScrollBroker>().Scrolls);
            Assert.Equal(2, succeeded);
            Assert.Empty(app.Errors);
        }
    }
}
