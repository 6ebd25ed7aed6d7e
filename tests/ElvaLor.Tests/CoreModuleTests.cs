/*
 * Loads the core module into a test application through its "Resources" section and checks three
 * services it adds: a condition factory, a network connectivity service and a navigation
 * confirmation prompt. Doubles stand in for capabilities, feature flags, the active channel, a
 * connectivity broker and a prompt alert. Aliases map the q tokens that the module's
 * configurations carry to the types under test. Each test drives the module by sending named
 * messages or calling a double, then reads the outcome through app.Get, app.Observe and
 * app.Errors.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.Conditional;
using ElvaLor.Client.Logic.Conditional.Channels;
using ElvaLor.Client.Logic.Conditional.Features;
using ElvaLor.Client.Logic.ConfirmationPrompt;
using ElvaLor.Client.Logic.Configuration.Services.Core;
using ElvaLor.Client.Logic.FeatureFlagging;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Logic.Model.Config;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Client.Logic.Services.NetworkConnectivity;
using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Core.Collections;
using Sybefen.Core.Services;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 045 ElvaLor.Client.Module.Core loaded through "Resources". The condition configurations, the
    /// network service's configuration and its interactions carry names from the hidden pool a.q, which
    /// the build answers with tokens ("q.jb", …); the test meets them with the same tokens, as the
    /// hidden registrar (left out) and 046's broker would with the real names.
    /// </summary>
    public class CoreModuleTests
    {
        private class Capability : ICapability
        {
            public bool IsAvailable { get; set; }
            public IReadOnlyProperties Parameters => null;
        }

        /// <summary>As 044's capabilities proxy: unknown names are unavailable.</summary>
        private class Capabilities : IClientCapabilitiesProvider
        {
            public readonly HashSet<string> Available = new HashSet<string>();
            /// <summary>
            /// A new capability is built on every call and reflects Available at that moment, so
            /// adding a name later changes the next check.
            /// </summary>
            public ICapability GetCapability(string name) => new Capability { IsAvailable = Available.Contains(name) };
        }

        private class Features : IFeatureProvider
        {
            public readonly Dictionary<string, object> Flags = new Dictionary<string, object>();
            /// <summary>
            /// A key missing from Flags falls back to the caller's default; a stored value must be
            /// a bool for the cast to succeed, and the tests store only bools under keys read this
            /// way.
            /// </summary>
            public bool GetBoolVariation(string key, bool defaultValue) => Flags.TryGetValue(key, out var value) ? (bool)value : defaultValue;
            public object GetVariation(string key, object defaultValue) => Flags.TryGetValue(key, out var value) ? value : defaultValue;
            /// <summary>
            /// The remaining variations always return the default, and no identify update is ever
            /// reported.
            /// </summary>
            public int GetIntVariation(string key, int defaultValue) => defaultValue;
            public double GetDoubleVariation(string key, double defaultValue) => defaultValue;
            public string GetStringVariation(string key, string defaultValue) => defaultValue;
            public bool HasFlagFromIntVariation(string key, int defaultValue, int mask) => false;
            public bool IsUpdatingOnIdentify => false;
            public event Action UpdateFinishedOnIdentify { add { } remove { } }
        }

        private class Channel : IActiveChannelProvider
        {
            public string ActiveChannelCName { get; set; }
            public int ActiveChannelId { get; set; }
        }

        /// <summary>As 046's NetworkConnectivityBroker: reports connectivity lost or restored to its service.</summary>
        public class ConnectivityBroker : Broker
        {
            /// <summary>
            /// Static so the test can reach the broker the module creates; each initialisation
            /// overwrites it, so it holds the most recent instance.
            /// </summary>
            public static ConnectivityBroker Initialised;

            protected override void OnInitialise() => Initialised = this;

            /// <summary>
            /// Reports the given interaction token with a null body, with this broker as the
            /// sender.
            /// </summary>
            public void Report(string interaction) => ReportInteraction(interaction, null, this);
        }

        private static TestApplication CreateApp(Action<IServiceCollection> register)
        {
            // Naming these types keeps their assemblies referenced and loaded before the resource
            // loader looks for the libraries by name.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            var app = new TestApplication();
            // The core library lists the other two by their "TYPE|Name" ids, so the loader must
            // bring them up before it.
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Core", Resource = "ElvaLor_Client_Module_Core", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
            };
            // The actions-intents services are registered before the test's own additions, so
            // doubles and aliases are layered on top of them.
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                register(services);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            // Only the core library is required; its dependencies come in through its Dependencies
            // list.
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_Core");
            return app;
        }

        private static (TestApplication app, Capabilities capabilities, Features features, Channel channel) StartWithConditions()
        {
            var capabilities = new Capabilities();
            var features = new Features();
            // Id 3 and the name "Casino" are the values the channel conditions are matched against
            // below.
            var channel = new Channel { ActiveChannelId = 3, ActiveChannelCName = "Casino" };
            var app = CreateApp(services =>
            {
                services.AddSingletonInstance(typeof(IClientCapabilitiesProvider), capabilities);
                services.AddSingletonInstance(typeof(IFeatureProvider), features);
                services.AddSingletonInstance(typeof(IActiveChannelProvider), channel);
                // Each alias maps a q token that a condition configuration carries to the
                // condition type the factory builds for it.
                services.MapAlias(typeof(AndCondition), "q.jb");
                services.MapAlias(typeof(ApplicationChannelCondition), "q.jc");
                services.MapAlias(typeof(ClientCapabilityFlagVisibleCondition), "q.jd");
                services.MapAlias(typeof(FeatureFlagCondition), "q.je");
                services.MapAlias(typeof(NotCondition), "q.jf");
                services.MapAlias(typeof(OrCondition), "q.jg");
            });
            app.Start();
            return (app, capabilities, features, channel);
        }

        private static bool IsMet(TestApplication app, IConditionConfiguration configuration)
        {
            // A new condition is built and activated on every call, so each check reads the
            // doubles' current state.
            ICondition condition = app.Get<IConditionFactory>().CreateCondition(configuration);
            condition.Activate();
            return condition.IsMet();
        }

        [Fact]
        public void ConditionsBuiltByTheFactoryCombineFlagChannelAndCapability()
        {
            var (app, capabilities, features, _) = StartWithConditions();
            // Traced: And(Or(flag "new-lobby", channel "sport"), Not(capability "Legacy")). The
            // flag is missing and the channel is Casino, so the Or fails and the whole is false.
            // Setting the flag makes the Or true, and Legacy is unavailable, so the whole is true.
            // Making Legacy available turns the Not false.
            var configuration = new AndConditionConfiguration
            {
                Conditions = new IConditionConfiguration[]
                {
                    new OrConditionConfiguration
                    {
                        Conditions = new IConditionConfiguration[]
                        {
                            new FeatureFlagConditionConfiguration { FeatureKey = "new-lobby" },
                            new ApplicationChannelConditionConfiguration { ChannelCName = "sport" }
                        }
                    },
                    new NotConditionConfiguration { Condition = new ClientCapabiltyConditionConfiguration { ClientCapabilityKey = "Legacy" } }
                }
            };

            Assert.Empty(app.Errors);
            Assert.False(IsMet(app, configuration));
            features.Flags["new-lobby"] = true;
            Assert.True(IsMet(app, configuration));
            capabilities.Available.Add("Legacy");
            Assert.False(IsMet(app, configuration));
        }

        [Fact]
        public void ConditionRulesEmptyOrFlagValueAndChannelIdAndName()
        {
            var (app, _, features, _) = StartWithConditions();
            features.Flags["variant"] = "blue";

            // An Or over an empty list counts as met.
            Assert.True(IsMet(app, new OrConditionConfiguration { Conditions = new IConditionConfiguration[0] }));
            // The expected value is a new string instance equal to "blue", so the flag value is
            // compared by content, not by reference.
            Assert.True(IsMet(app, new FeatureFlagConditionConfiguration { FeatureKey = "variant", DefaultValue = "red", Value = new string("blue".ToCharArray()) }));
            Assert.False(IsMet(app, new FeatureFlagConditionConfiguration { FeatureKey = "variant", DefaultValue = "red", Value = "green" }));
            // Id 3 with "CASINO" matches the channel (3, "Casino"), so the name is compared
            // ignoring case. Id 4 with the exact name fails, so the id must match as well.
            Assert.True(IsMet(app, new ApplicationChannelConditionConfiguration { ChannelId = 3, ChannelCName = "CASINO" }));
            Assert.False(IsMet(app, new ApplicationChannelConditionConfiguration { ChannelId = 4, ChannelCName = "Casino" }));
        }

        [Fact]
        public void FlagChangeForItsKeyUpdatesTheOuterConditionUntilDeactivated()
        {
            var (app, _, _, _) = StartWithConditions();
            // The flag condition sits inside a Not, so its updates have to pass through to the
            // outer condition's Updated event.
            ICondition condition = app.Get<IConditionFactory>().CreateCondition(new NotConditionConfiguration { Condition = new FeatureFlagConditionConfiguration { FeatureKey = "new-lobby" } });
            int updates = 0;
            condition.Updated += () => updates++;

            condition.Activate();
            // "NEW-LOBBY" matches the key ignoring case and counts once, "other" does not count,
            // and after Deactivate even the exact key adds nothing, giving 1.
            app.Send("q.lp", "NEW-LOBBY");
            app.Send("q.lp", "other");
            condition.Deactivate();
            app.Send("q.lp", "new-lobby");

            Assert.Equal(1, updates);
        }

        [Fact]
        public void ConnectivityLostAndRestoredReachTheProxyAndItsNotification()
        {
            var app = CreateApp(services =>
            {
                // Transient, so every request gets a new broker; Initialised holds the most recent
                // one.
                services.AddAliasedWithLifetime(typeof(ConnectivityBroker), typeof(ConnectivityBroker), "q.lm", LifetimeScopeEnum.Transient);
                services.MapAlias(typeof(NetworkConnectivityService), "q.jp");
            });
            app.Start();
            // Observation starts after Start, so only notifications caused by the reports below
            // are recorded.
            var seen = app.Observe("NETWORK_IS_ONLINE_UPDATED");

            // The service is built through BUILD_SERVICE before any report, and Initialised is
            // read only after that.
            app.Send("BUILD_SERVICE", new NetworkConnectivityServiceConfiguration());
            ConnectivityBroker.Initialised.Report("q.kh");
            // The loss token q.kh is sent twice, yet only one false is expected in seen, so a
            // repeated loss must not notify again.
            ConnectivityBroker.Initialised.Report("q.kh");
            // offline captures IsOnline between the loss and the restore, which is reported
            // through q.ki.
            bool offline = app.Get<INetworkConnectivityStatusProvider>().IsOnline;
            ConnectivityBroker.Initialised.Report("q.ki");

            Assert.Empty(app.Errors);
            Assert.False(offline);
            Assert.True(app.Get<NetworkConnectivityProxy>().IsOnline);
            Assert.Equal(new object[] { false, true }, seen.ConvertAll(n => n.Body));
        }

        /// <summary>As the alert the navigation prompt shows ("2YVdfh"): it stays open until the user answers it.</summary>
        public class PromptAlert : AbstractActionService
        {
            /// <summary>
            /// Static and shared between instances; the test that reads it clears it before
            /// starting the app.
            /// </summary>
            public static readonly List<PromptAlert> Shown = new List<PromptAlert>();

            /// <summary>
            /// Start only records the alert. Success is called only from Accept, so the prompt
            /// stays open until the test accepts it.
            /// </summary>
            protected override void Start() => Shown.Add(this);

            public void Accept() => Success();
        }

        [Fact]
        public void NavigationPromptAskedForWhileTheLastOneIsAnsweredGetsItsOwnAnswer()
        {
            var app = CreateApp(services => services.AddAliasedWithLifetime(typeof(PromptAlert), typeof(PromptAlert), "promptAlert", LifetimeScopeEnum.Transient));
            app.Sections["Actions"] = new List<ActionConfiguration> { new ActionConfiguration { Name = "2YVdfh", Performer = "promptAlert" } };
            PromptAlert.Shown.Clear();
            app.Start();
            var prompts = app.Get<INavigationConfirmationPromptCoordinator>();
            var answered = new List<string>();

            // The first answer asks for a second prompt while the first is still being answered.
            // Two shown alerts after the first Accept mean the second request got its own alert
            // rather than being dropped.
            prompts.ShowPrompt(() => { answered.Add("first"); prompts.ShowPrompt(() => answered.Add("second"), null); }, null);
            PromptAlert.Shown[0].Accept();
            Assert.Equal(2, PromptAlert.Shown.Count);
            PromptAlert.Shown[1].Accept();

            Assert.Equal(new[] { "first", "second" }, answered);
            Assert.Empty(app.Errors);
        }
    }
}
