/*
 * Runs the native analytics module end to end in a TestApplication. Start lists the libraries
 * under "Resources" and requires only the native analytics library, so its dependencies load
 * first. It also fills the configuration sections the module reads and registers fake device,
 * AppsFlyer and Google Analytics services. Each test then sends a notification and checks what
 * reached the fakes: Google Analytics events land in the static GoogleAnalyticsTracking.Tracked
 * list, App Center's line is read from captured console output, and AppsFlyer calls land in the
 * AppsFlyer instance that Start returns. Tracked is static and shared by every test here, so Start
 * clears it before each app starts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.GoogleAnalytics;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Native.Devices;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 043 ElvaLor.Client.Module.Analytics.Native loaded through "Resources" after 002's Sybefen_Analytics (whose
    /// "Telemetry" callback registers 043's collectors) and 045/044 (client capabilities, which AppsFlyer reads).
    /// The device brokers and the AppsFlyer SDK adapter are the launcher's; the Google Analytics action service is
    /// 030's (action "2yK6Q6", property GOOGLE_ANALYTICS_TRACK_EVENT). App Center is the stand-in writing one line.
    /// </summary>
    public class AnalyticsNativeTests
    {
        /// <summary>
        /// Answers the three device interfaces with fixed values. Start registers this one instance
        /// for all three, so the model "Pixel" shows up as a Google Analytics label, and
        /// IsDeviceUnlocked true shows up in App Center's line as IsDeviceLocked=False.
        /// </summary>
        private class Device : IUnlockDetectorBroker, IDeviceModelProvider, IDeviceInformationProvider
        {
            public bool IsDeviceUnlocked => true;
            public string ModelName => "Pixel";
            public string Os => "Android";
        }

        /// <summary>As the launcher's AppsFlyerTrackerAdapter, minus the Android context.</summary>
        private class AppsFlyer : IAppsFlyerTracker
        {
            /// <summary>
            /// Records each event and the dictionary it was handed, in call order, so tests can
            /// check both which events passed the platform's event list and how their properties
            /// were renamed.
            /// </summary>
            public readonly List<(string Name, IDictionary<string, object> Data)> Tracked = new List<(string, IDictionary<string, object>)>();
            public void TrackEvent(string eventName, IDictionary<string, object> data) => Tracked.Add((eventName, data));
            public void SetCustomerId(string customerId) { }
        }

        /// <summary>As 030's GoogleAnalyticsEventTrackingActionService: takes the event from its property.</summary>
        public class GoogleAnalyticsTracking : AbstractActionService
        {
            /// <summary>
            /// Static because the container builds a new transient instance for each action run, so
            /// no instance is kept to inspect. The list outlives them all, and Start clears it.
            /// </summary>
            public static readonly List<GoogleAnalyticsTrackEvent> Tracked = new List<GoogleAnalyticsTrackEvent>();

            protected override void Start()
            {
                // The cast expects the action's required property to hold a
                // GoogleAnalyticsTrackEvent; Success then reports the action as completed.
                Tracked.Add((GoogleAnalyticsTrackEvent)GetActionProperty("GOOGLE_ANALYTICS_TRACK_EVENT"));
                Success();
            }
        }

        /// <summary>
        /// Returns the started app and the AppsFlyer fake. Each interest names an activity that
        /// both the Google Analytics and App Center configurations track; passing none leaves both
        /// lists empty. The start asserts that no errors were raised, so a broken library graph
        /// fails here rather than in the test body.
        /// </summary>
        private static (TestApplication app, AppsFlyer appsFlyer) Start(params string[] interests)
        {
            // Naming a type from each library loads its assembly, so the manifest parser can find
            // the library when "Resources" names it.
            typeof(Sybefen.Analytics.Logic.Model.IDataCollectorProxy).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.ClientCapabilities.Preserve).ToString();
            typeof(Client.Module.Analytics.Native.Preserve).ToString();
            var appsFlyer = new AppsFlyer();
            var device = new Device();
            var app = new TestApplication();
            // Every Dependencies entry uses the "LIBRARY|name" form of a library listed here.
            // Because the native analytics library is required below, its whole chain loads in
            // dependency order.
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Analytics", Resource = "Sybefen_Analytics", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Core", Resource = "ElvaLor_Client_Module_Core", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_ClientCapabilities", Resource = "ElvaLor_Client_Module_ClientCapabilities", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Module_Core" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Analytics_Native", Resource = "ElvaLor_Client_Module_Analytics_Native", Dependencies = new[] { "LIBRARY|Sybefen_Analytics", "LIBRARY|ElvaLor_Client_Module_ClientCapabilities" } },
            };
            // Both configurations get the same interest list, so in these tests an activity
            // tracked by one service is tracked by the other too.
            app.Sections["GoogleAnalyticsConfiguration"] = new GoogleAnalyticsConfiguration { ActivityInterests = interests.ToList() };
            app.Sections["AppCenterConfiguration"] = new AppCenterConfiguration { ActivityInterests = interests.ToList() };
            app.Sections["Brand"] = "elvalor";
            // Two string capabilities that the AppsFlyer path reads. The event list lets only
            // "Deposit" through, and the data mapping renames "amount" to "af_revenue".
            app.Sections["capabilities"] = new List<ClientCapabilityDataV2>
            {
                Capability("NativeAndroidAppsflyerEventList", "Events", "[\"Deposit\"]"),
                Capability("NativeAppsflyerEventDataMapping", "DataMapping", "{\"amount\":\"af_revenue\"}")
            };
            // Ties the action name to the "gaTracking" alias registered below; the action needs
            // its GOOGLE_ANALYTICS_TRACK_EVENT property to be given.
            app.Sections["Actions"] = new List<ActionConfiguration>
            {
                new ActionConfiguration { Name = "2yK6Q6", Performer = "gaTracking", RequiredProperties = new[] { "GOOGLE_ANALYTICS_TRACK_EVENT" } }
            };
            // Registers the actions framework, then the same Device instance under each device
            // interface, plus the shared AppsFlyer fake. The tests therefore inspect exactly the
            // objects the module used.
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddSingletonInstance(typeof(IUnlockDetectorBroker), device);
                services.AddSingletonInstance(typeof(IDeviceModelProvider), device);
                services.AddSingletonInstance(typeof(IDeviceInformationProvider), device);
                services.AddSingletonInstance(typeof(IAppsFlyerTracker), appsFlyer);
                // Transient, so each action run gets a new GoogleAnalyticsTracking; this is why it
                // records into a static list.
                services.AddAliasedWithLifetime(typeof(GoogleAnalyticsTracking), typeof(GoogleAnalyticsTracking), "gaTracking", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_Analytics_Native");
            // Cleared before Start, so any events sent while the app starts are kept and those
            // from earlier tests are not.
            GoogleAnalyticsTracking.Tracked.Clear();
            app.Start();
            Assert.Empty(app.Errors);
            return (app, appsFlyer);
        }

        /// <summary>
        /// Builds an available capability holding one string parameter with the given name and
        /// value.
        /// </summary>
        private static ClientCapabilityDataV2 Capability(string name, string parameter, string value)
        {
            // "q.kd" is the hidden pool's token for the string property type (045's PropertyDataMapper).
            return new ClientCapabilityDataV2 { CapabilityName = name, Available = true, Parameters = new List<PropertyData> { new PropertyData { PropertyName = parameter, PropertyType = "q.kd", PropertyValue = value } } };
        }

        /// <summary>
        /// Swaps Console.Out for a StringWriter while the action runs and restores it in finally,
        /// even if the action throws, so later output goes to the real console again. Returns
        /// everything written in the meantime.
        /// </summary>
        private static string CaptureOutput(Action action)
        {
            TextWriter original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try { action(); }
            finally { Console.SetOut(original); }
            return output.ToString();
        }

        [Fact]
        public void ApplicationStartedReachesGoogleAnalyticsAndAppCenterAsAppLaunch()
        {
            // NATIVE_APPLICATION_STARTED is the only interest, so the APPLICATION_STARTED sent
            // below is expected to reach both Google Analytics and App Center.
            var (app, appsFlyer) = Start("NATIVE_APPLICATION_STARTED");

            string output = CaptureOutput(() => app.Send("APPLICATION_STARTED"));

            // The order matters: index 1 carries the device model from Device and index 4 the
            // brand from the "Brand" section, which the two label checks below rely on.
            Assert.Equal(
                new[] { "Rooted Device", "LaunchApp.Device", "LaunchApp.OsVersion", "LaunchApp.AppVersion", "LaunchApp.Brand" },
                GoogleAnalyticsTracking.Tracked.Select(e => e.EventAction));
            Assert.All(GoogleAnalyticsTracking.Tracked, e => Assert.Equal("Native.AndroidApp", e.EventCategory));
            Assert.Equal("Pixel", GoogleAnalyticsTracking.Tracked[1].EventLabel);
            Assert.Equal("elvalor", GoogleAnalyticsTracking.Tracked[4].EventLabel);
            // App Center's event is named AppLaunch rather than after the notification. Its
            // properties include the brand and the lock state, which is derived from
            // Device.IsDeviceUnlocked.
            Assert.Contains("[AppCenter.Analytics] TrackEvent name=AppLaunch properties={", output);
            Assert.Contains("Brand=elvalor", output);
            Assert.Contains("IsDeviceLocked=False", output);
            // AppsFlyer takes user events only.
            Assert.Empty(appsFlyer.Tracked);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void ActivityOutsideTheConfiguredInterestsIsNotTracked()
        {
            // The only interest is a different activity, so nothing should reach either service.
            var (app, _) = Start("GEOLOCATION_UPDATED");

            string output = CaptureOutput(() => app.Send("APPLICATION_STARTED"));

            Assert.Empty(GoogleAnalyticsTracking.Tracked);
            Assert.DoesNotContain("[AppCenter.Analytics]", output);
        }

        [Fact]
        public void UserEventListedForThePlatformReachesAppsFlyerWithItsPropertiesRenamed()
        {
            // With no activity interests, only the AppsFlyer path, driven by the capabilities
            // section, is exercised.
            var (app, appsFlyer) = Start();

            // As the data collector service reports a user event the web page sent.
            app.Send("DATA_COLLECTED", new Dictionary<string, object> { { "EventName", "Deposit" }, { "EventData", new Dictionary<string, object> { { "amount", 10 }, { "currency", "ZAR" } } } }, "USER_EVENT_OCCURRED");
            // Deposit, sent above, is in the configured event list; Login is not, so it must be
            // dropped.
            app.Send("DATA_COLLECTED", new Dictionary<string, object> { { "EventName", "Login" }, { "EventData", new Dictionary<string, object> { { "user", "x" } } } }, "USER_EVENT_OCCURRED");

            // Single shows that Login never reached AppsFlyer. Worked: {amount:10, currency:ZAR}
            // becomes {af_revenue:10, currency:ZAR}, because a mapped key is renamed and an
            // unmapped one passes through unchanged.
            var (name, data) = Assert.Single(appsFlyer.Tracked);
            Assert.Equal("Deposit", name);
            Assert.Equal(10, data["af_revenue"]);
            Assert.Equal("ZAR", data["currency"]);
            Assert.False(data.ContainsKey("amount"));
        }

        [Fact]
        public void UserEventWhosePropertyIsRenamedOntoOneItHasReachesAppsFlyer()
        {
            var (app, appsFlyer) = Start();

            // The page reports the amount, and also a revenue figure of its own under the name the map gives the amount.
            app.Send("DATA_COLLECTED", new Dictionary<string, object> { { "EventName", "Deposit" }, { "EventData", new Dictionary<string, object> { { "amount", 10 }, { "af_revenue", 9 } } } }, "USER_EVENT_OCCURRED");

            // When the renamed key already exists, the mapped value wins: {amount:10,
            // af_revenue:9} becomes {af_revenue:10}, so the page's own 9 is lost.
            var (name, data) = Assert.Single(appsFlyer.Tracked);
            Assert.Equal("Deposit", name);
            Assert.Equal(10, data["af_revenue"]);
            Assert.False(data.ContainsKey("amount"));
        }
    }
}
