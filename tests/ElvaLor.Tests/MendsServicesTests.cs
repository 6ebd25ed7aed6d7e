using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.GoogleAnalytics;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.ConfirmationPrompt;
using ElvaLor.Client.Model;
using ElvaLor.Client.Native.Devices;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Messaging;
using Sybefen.ResourceLoading;
using Xamarin.Essentials;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// Cases for the mends of issue 10 in the local games (036), analytics (043) and core module (045) services.
    /// </summary>
    public class MendsServicesTests
    {
        [Fact]
        public void DownloadOfABundleInstalledBeforeTheStartCompletes()
        {
            string bundle = "bundle-" + Guid.NewGuid().ToString("N");
            string directory = Path.Combine(FileSystem.AppDataDirectory, "LocalGames", bundle);
            Directory.CreateDirectory(directory);
            try
            {
                using (var archive = ZipFile.Open(Path.Combine(directory, bundle + ".zip"), ZipArchiveMode.Create))
                using (var entry = new StreamWriter(archive.CreateEntry(bundle + "/version.json").Open(), Encoding.UTF8))
                    entry.Write("{\"version\":\"1.0\"}");
                typeof(ElvaLor.Client.Module.LocalGames.Native.Preserve).ToString();
                typeof(ElvaLor.Client.Serving.LocalWebServerManager).ToString();
                typeof(ElvaLor.Client.Serving.Ceen.Preserve).ToString();
                typeof(IMessageSender).ToString();
                var app = ActionsTests.CreateApp();
                app.Sections["Resources"] = new List<ResourceDefinition>((ResourceDefinition[])app.Sections["Resources"])
                {
                    new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Messaging", Resource = "Sybefen_Messaging", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving", Resource = "ElvaLor_Client_Serving" },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Serving_Ceen", Resource = "ElvaLor_Client_Serving_Ceen", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Serving" } },
                    new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_LocalGames_Native", Resource = "ElvaLor_Client_Module_LocalGames_Native", Dependencies = new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving_Ceen" } },
                }.ToArray();
                app.RequiredResources.AddRange(new[] { "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Serving", "LIBRARY|ElvaLor_Client_Serving_Ceen", "LIBRARY|ElvaLor_Client_Module_LocalGames_Native" });
                app.Sections["BundledGames"] = new List<LocalGameModel>();
                app.Sections["ResourceBundles"] = new List<ResourceBundleConfiguration> { new ResourceBundleConfiguration { Name = bundle, Version = "1.0", SizeInBytes = 1234 } };
                app.Sections["OnDemandResourcesUrl"] = "http://127.0.0.1:47631/bundles/";
                MessagingTests.StartInboundMessaging(app);
                app.Start();
                string result = null;
                var model = new ActionModel("7yRI2", null) { SuccessAction = _ => result = "success", ErrorAction = _ => result = "error" };
                model.SetProperty("BUNDLE_NAME", bundle);

                app.Get<IActionPerformer>().PerformAction(model);

                Assert.Equal("success", result);
                Assert.Empty(app.Errors);
            }
            finally
            {
                Directory.Delete(directory, true);
            }
        }

        private class Device : IUnlockDetectorBroker, IDeviceModelProvider, IDeviceInformationProvider
        {
            public bool IsDeviceUnlocked => true;
            public string ModelName => "Pixel";
            public string Os => "Android";
        }

        private class AppsFlyer : IAppsFlyerTracker
        {
            public readonly List<(string Name, IDictionary<string, object> Data)> Tracked = new List<(string, IDictionary<string, object>)>();
            public void TrackEvent(string eventName, IDictionary<string, object> data) => Tracked.Add((eventName, data));
            public void SetCustomerId(string customerId) { }
        }

        private static ClientCapabilityDataV2 Capability(string name, string parameter, string value)
        {
            // "q.kd" is the hidden pool's token for the string property type (045's PropertyDataMapper).
            return new ClientCapabilityDataV2 { CapabilityName = name, Available = true, Parameters = new List<PropertyData> { new PropertyData { PropertyName = parameter, PropertyType = "q.kd", PropertyValue = value } } };
        }

        [Fact]
        public void UserEventWhosePropertyIsRenamedOntoOneItHasReachesAppsFlyer()
        {
            typeof(Sybefen.Analytics.Logic.Model.IDataCollectorProxy).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.ClientCapabilities.Preserve).ToString();
            typeof(Client.Module.Analytics.Native.Preserve).ToString();
            var appsFlyer = new AppsFlyer();
            var device = new Device();
            var app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Analytics", Resource = "Sybefen_Analytics", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Core", Resource = "ElvaLor_Client_Module_Core", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_ClientCapabilities", Resource = "ElvaLor_Client_Module_ClientCapabilities", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Module_Core" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Analytics_Native", Resource = "ElvaLor_Client_Module_Analytics_Native", Dependencies = new[] { "LIBRARY|Sybefen_Analytics", "LIBRARY|ElvaLor_Client_Module_ClientCapabilities" } },
            };
            app.Sections["GoogleAnalyticsConfiguration"] = new GoogleAnalyticsConfiguration { ActivityInterests = new List<string>() };
            app.Sections["AppCenterConfiguration"] = new AppCenterConfiguration { ActivityInterests = new List<string>() };
            app.Sections["Brand"] = "elvalor";
            app.Sections["capabilities"] = new List<ClientCapabilityDataV2>
            {
                Capability("NativeAndroidAppsflyerEventList", "Events", "[\"Deposit\"]"),
                Capability("NativeAppsflyerEventDataMapping", "DataMapping", "{\"amount\":\"af_revenue\"}")
            };
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddSingletonInstance(typeof(IUnlockDetectorBroker), device);
                services.AddSingletonInstance(typeof(IDeviceModelProvider), device);
                services.AddSingletonInstance(typeof(IDeviceInformationProvider), device);
                services.AddSingletonInstance(typeof(IAppsFlyerTracker), appsFlyer);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_Analytics_Native");
            app.Start();

            // The page reports the amount, and also a revenue figure of its own under the name the map gives the amount.
            app.Send("DATA_COLLECTED", new Dictionary<string, object> { { "EventName", "Deposit" }, { "EventData", new Dictionary<string, object> { { "amount", 10 }, { "af_revenue", 9 } } } }, "USER_EVENT_OCCURRED");

            var (name, data) = Assert.Single(appsFlyer.Tracked);
            Assert.Equal("Deposit", name);
            Assert.Equal(10, data["af_revenue"]);
            Assert.False(data.ContainsKey("amount"));
        }

        /// <summary>As the alert the navigation prompt shows ("2YVdfh"): it stays open until the user answers it.</summary>
        public class PromptAlert : AbstractActionService
        {
            public static readonly List<PromptAlert> Shown = new List<PromptAlert>();

            protected override void Start() => Shown.Add(this);

            public void Accept() => Success();
        }

        [Fact]
        public void NavigationPromptAskedForWhileTheLastOneIsAnsweredGetsItsOwnAnswer()
        {
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            var app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Core", Resource = "ElvaLor_Client_Module_Core", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
            };
            app.Sections["Actions"] = new List<ActionConfiguration> { new ActionConfiguration { Name = "2YVdfh", Performer = "promptAlert" } };
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddAliasedWithLifetime(typeof(PromptAlert), typeof(PromptAlert), "promptAlert", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_Core");
            PromptAlert.Shown.Clear();
            app.Start();
            var prompts = app.Get<INavigationConfirmationPromptCoordinator>();
            var answered = new List<string>();

            prompts.ShowPrompt(() => { answered.Add("first"); prompts.ShowPrompt(() => answered.Add("second"), null); }, null);
            PromptAlert.Shown[0].Accept();
            Assert.Equal(2, PromptAlert.Shown.Count);
            PromptAlert.Shown[1].Accept();

            Assert.Equal(new[] { "first", "second" }, answered);
            Assert.Empty(app.Errors);
        }
    }
}
