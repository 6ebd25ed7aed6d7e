/*
 * Checks the shared client start-up and helpers. ReportApplicationStarted must send
 * APPLICATION_STARTED at its own place among the initialisers. The native bridge library must load
 * through "Resources" with its action services section registered. Two DateTimeUtils helpers are
 * checked as well. The start-up check brackets the reporting step with two initialisers, and each
 * of them calls next so the chain goes on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client;
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using Sybefen.ActionsIntents;
using Sybefen.Core.Notifications;
using Sybefen.ResourceLoading;
using Sybefen.ResourceLoading.PackageLoading.Manifests;
using Xunit;

namespace ElvaLor.Tests
{
    public class ClientAbstractionsTests
    {
        /// <summary>
        /// Initialises as 047's Startup does: the initialisers before it, then ReportApplicationStarted; records what was sent and when.
        /// </summary>
        private static (TestApplication app, List<string> order) StartReportingApplicationStarted()
        {
            var app = new TestApplication();
            var order = new List<string>();
            List<INotification> seen = null;
            // The first initialiser starts observing before the reporting step, and the last one
            // reads what was seen. seen stays null until the first one runs, so the order of these
            // three calls matters.
            app.OnInitialise = initialiser =>
            {
                initialiser.AddInitialiser((context, next) =>
                {
                    seen = app.Observe("APPLICATION_STARTED");
                    order.Add("before");
                    next();
                });
                initialiser.ReportApplicationStarted();
                initialiser.AddInitialiser((context, next) =>
                {
                    // Adds the names of the notifications seen so far between "before" and
                    // "after". The asserted order then shows APPLICATION_STARTED was sent exactly
                    // once, after the first initialiser and before the last.
                    order.AddRange(seen.Select(n => n.Name));
                    order.Add("after");
                    next();
                });
            };
            app.Start();
            return (app, order);
        }

        [Fact]
        public void ReportApplicationStartedSendsApplicationStartedOnceInItsTurn()
        {
            var (app, order) = StartReportingApplicationStarted();

            Assert.Equal(new[] { "before", "APPLICATION_STARTED", "after" }, order);
            Assert.Empty(app.Errors);
            // The app still reaches Running after the reporting step.
            Assert.Equal(Sybefen.ApplicationExecutionStateEnum.Running, app.Application.State.State);
        }

        [Fact]
        public void NativeBridgeLibraryLoadsThroughResourcesWithItsActionServicesSection()
        {
            // Naming these types loads their assemblies, so the libraries listed below can be
            // found.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(Client.Module.NativeBridge.Preserve).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            var app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_NativeBridge", Resource = "ElvaLor_Client_Module_NativeBridge", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
            };
            app.OnRegister = services => services.AddActionsIntents();
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_NativeBridge");

            app.Start();

            Assert.Empty(app.Errors);
            // The registry lists the bridge library among those with an ActionServices section,
            // which shows that its manifest was parsed.
            var withActions = app.Get<ILibraryManifestRegistry>().GetRegisteredLibrariesWithSection("ActionServices");
            Assert.Contains(withActions, m => m.LibraryProperties.Name == "ElvaLor_Client_Module_NativeBridge");
        }

        [Fact]
        public void ScheduleDateNamesTodayTomorrowTheWeekdaysAfterThenADate()
        {
            // Worked cases relative to today: 0 days gives TODAY, 1 gives TOMORROW and 6 gives a
            // weekday name. Both 7 days ahead and yesterday fall back to the shortened date.
            var today = DateTime.Today;

            Assert.Equal(Localisation.TODAY, DateTimeUtils.CreateScheduleDateDisplayName(today));
            Assert.Equal(Localisation.TOMORROW, DateTimeUtils.CreateScheduleDateDisplayName(today.AddDays(1)));
            Assert.Equal(DateTimeUtils.GetLocalisedDayofTheWeek(today.AddDays(6)), DateTimeUtils.CreateScheduleDateDisplayName(today.AddDays(6)));
            Assert.Equal(DateTimeUtils.ToFriendlyShortenedDateFormat(today.AddDays(7)), DateTimeUtils.CreateScheduleDateDisplayName(today.AddDays(7)));
            Assert.Equal(DateTimeUtils.ToFriendlyShortenedDateFormat(today.AddDays(-1)), DateTimeUtils.CreateScheduleDateDisplayName(today.AddDays(-1)));
        }

        [Fact]
        public void MillisecondDifferenceBetweenTwoPresentDayDatesAMonthApart()
        {
            var one = new DateTime(2024, 5, 1, 12, 0, 0, DateTimeKind.Utc);

            // 31 days is 31 × 86,400,000 = 2,678,400,000 ms, which is above int's maximum of
            // 2,147,483,647, so the 31L makes the expected value a long. With the earlier date
            // first, the result is positive.
            Assert.Equal(31L * 24 * 3600 * 1000, DateTimeUtils.CalculateMillisecondDifferenceBetween(one, one.AddDays(31)));
        }
    }
}
