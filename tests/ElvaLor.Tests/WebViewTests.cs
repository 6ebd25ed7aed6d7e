/*
 * Starts an app whose root widget is a web view configured from a variant, then drives that view
 * as a page would. The test reads the URL the view was given, posts JSON messages into it and
 * listens to what the app posts back. Start builds the app, registers a MainPage container and
 * returns the view from the web view store. The tests check URL building with tokens and the store
 * parameter, the queue held until the page is ready, the home-page choice, and the retry and
 * loading panels. Dispose releases the inbound broker and empties the store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Native.Widgets;
using ElvaLor.Client.Services.TokenResolvers;
using ElvaLor.Client.Tokenization;
using ElvaLor.Client.Widgets.WebView;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The web view widget (049) as 047's Startup registers it (AddWidgets, AddNativeBridgeNative, AddWebViewNative,
    /// AddXamarinAbstraction, InitialiseNativeBridgeInboundMessagingService, InitialiseWidgets with a root variant),
    /// with messaging, 046 and the native bridge (030) loaded through "Resources". The web view is the
    /// HybridWebViewComponent the presenter puts up: the test reads the URL it is given, hands it what the page's
    /// script posts (as the launcher's JS bridge does) and collects what the app posts to the page (as the launcher's
    /// renderer does). The launcher's parts no folder here has are the test's: its URL post-processing (the store
    /// parameter for a Play Store install, as 038's broker adds it) and its settings broker.
    /// </summary>
    public class WebViewTests : IDisposable
    {
        /// <summary>
        /// The page's origin, which the native bridge's requests go to (052's ELVALOR_ORIGIN).
        /// </summary>
        private const string Origin = "ElvaLorApplication";

        /// <summary>
        /// Set by Start; it stays null when a test fails before Start, which is why Dispose uses ?.
        /// throughout.
        /// </summary>
        private TestApplication app;

        public void Dispose()
        {
            ((IDisposable)app?.Services.GetAliasedService("NativeBridgeInboundMessageBroker"))?.Dispose();
            app?.Get<IWebViewStore>().ClearStore();
        }

        private class PlayStoreUrlPostProcessingBroker : IUrlPostProcessingBroker
        {
            public string Process(string url) => url.AddParametersToUrl(new Dictionary<string, string> { { "WrapperStore", "googlePlay" } });
        }

        private class Settings : AbstractSettingsBroker
        {
            /// <summary>
            /// Reports the location settings as opened; the other requests do nothing.
            /// </summary>
            public override bool OpenLocationSourceSettings() => true;
            public override void OpenDeviceSettings() { }
            public override void OpenGeolocationSettings() { }
        }

        /// <summary>
        /// The name doubles as the resource id; dependencies use the "LIBRARY|name" form.
        /// </summary>
        private static ResourceDefinition Library(string name, params string[] dependencies)
        {
            return new ResourceDefinition { Type = "LIBRARY", Name = name, Resource = name, Dependencies = dependencies };
        }

        /// <summary>
        /// Starts the app with the web view as the root widget, configured as the bundle's WidgetVariants configure it,
        /// and returns the web view it shows.
        /// </summary>
        private HybridWebViewComponent Start(string url, bool useGlobalUrl = false, string homePage = null)
        {
            // Forms is initialised before any component is made, and the style dictionaries are
            // merged into a new Application.Current so that components built at start see them as
            // its resources.
            Forms.Init(null, null);
            var resources = new ResourceDictionary();
            resources.MergedDictionaries.Add(new ElvaLor.Styles.ColorDefaults());
            resources.MergedDictionaries.Add(new ElvaLor.Styles.FontDefaults());
            Xamarin.Forms.Application.Current = new Xamarin.Forms.Application { Resources = resources };

            // Referencing each type makes the runtime load its assembly before the app starts.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(IMessageSender).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.Core.Native.Preserve).ToString();
            typeof(Client.Module.NativeBridge.Native.Preserve).ToString();
            app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                Library("Sybefen_ActionsIntents"),
                Library("Sybefen_Messaging", "LIBRARY|Sybefen_ActionsIntents"),
                Library("Sybefen_Widgets", "LIBRARY|Sybefen_ActionsIntents"),
                Library("Sybefen_Announcements", "LIBRARY|Sybefen_ActionsIntents"),
                Library("ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core", "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core_Native", "LIBRARY|ElvaLor_Client_Module_Core"),
                Library("ElvaLor_Client_Module_NativeBridge_Native", "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Module_Core_Native"),
            };
            // May be null; the global URL theory uses it to choose the home page over the widget's
            // own URL.
            app.Sections["pages_home"] = homePage;
            app.RequiredResources.AddRange(new[] { "LIBRARY|ElvaLor_Client_Module_Core_Native", "LIBRARY|ElvaLor_Client_Module_NativeBridge_Native", "LIBRARY|Sybefen_Announcements", "LIBRARY|Sybefen_Widgets" });
            app.Sections["WidgetVariants"] = new List<VariantConfiguration>
            {
                new VariantConfiguration
                {
                    // Type "WebView" and VariantName "Default" are the pair InitialiseWidgets
                    // names as the root variant below, and the customisation gives the URL and the
                    // hosted page's origin, channel and sender id.
                    Type = "WebView", VariantName = "Default", FactoryConfiguration = "WebViewWidgetConfiguration",
                    CustomisationModel = JObject.FromObject(new
                    {
                        Url = url,
                        UseGlobalUrl = useGlobalUrl,
                        HostedApplicationOrigin = Origin,
                        HostedApplicationChannel = "HostedApplicationChannel",
                        HostedApplicationSenderId = "ElvaLor_Android"
                    })
                }
            };
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddWidgets();
                services.AddNativeBridgeNative();
                services.AddWebViewNative();
                services.AddXamarinAbstraction();
                services.AddAuthentication();
                services.MapAlias(typeof(Client.Logic.Services.NetworkConnectivity.NetworkConnectivityService), "q.jp");
                // As 043's and 004's library activators, and the launcher, would.
                services.AddSingleton(typeof(IAppCenterTracker), typeof(AppCenterBroker));
                services.AddTransient(typeof(Sybefen.Announcements.Modals.ModalPrompt.IModalPrompt), typeof(Sybefen.Announcements.Modals.ModalPrompt.ModalPromptManager));
                services.AddSingleton(typeof(Client.Logic.Interface.Services.ISettingsBroker), typeof(Settings));
                services.AddSingleton(typeof(IUrlPostProcessingBroker), typeof(PlayStoreUrlPostProcessingBroker));
            };
            app.OnConfigure = configurator =>
            {
                configurator.ConfigureActionsIntents();
                configurator.ConfigureWidgets();
            };
            app.OnInitialise = initialiser =>
            {
                initialiser.InitialiseNativeBridgeInboundMessagingService();
                // Added before InitialiseWidgets, so the "(model)" resolver exists when the widget
                // first builds its URL; next() passes on to the following initialiser.
                initialiser.AddInitialiser((context, next) =>
                {
                    // The native bridge's device model resolver, under the token the configured URL uses.
                    context.Services.GetRequiredServiceAsT<ITokenReplacementStrategyRepository>().AddResolver("(model)", new DeviceModelTokenResolver());
                    next();
                });
                initialiser.InitialiseWidgets(startup => startup.ConfigureRootVariant("MainPage", "WebView", "Default"));
            };
            app.Start();

            // The root variant is bound to the key "MainPage"; the web view is read from the store
            // only after a container with that key is registered.
            var root = new WidgetContainerComponent();
            root.SetKey("MainPage");
            app.Get<IWidgetContainerStore>().RegisterWidgetContainer(root);
            return app.Get<IWebViewStore>().GetWebView();
        }

        /// <summary>
        /// Each post gets a new GUID as Id and the page's Origin; Body serialises as null when
        /// omitted.
        /// </summary>
        private static void PostFromPage(HybridWebViewComponent webView, string name, object body = null) =>
            webView.OnMessageFromHosted(JsonConvert.SerializeObject(new { Id = Guid.NewGuid().ToString(), Name = name, Body = body, Type = "REQUEST", Origin }));

        [Fact]
        public void ActivatingTheWebViewLoadsTheConfiguredUrlWithItsTokensReplacedAndTheStoreAdded()
        {
            // The "(model)" token becomes DeviceInfo.Model, then the store parameter follows "&"
            // because the URL already has a query.
            var webView = Start("https://localhost/(model)/index.html?app=elvalor");

            Assert.Equal($"https://localhost/{Xamarin.Essentials.DeviceInfo.Model}/index.html?app=elvalor&WrapperStore=googlePlay", webView.Url);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void MessagesForThePageWaitUntilThePageReportsItIsReadyThroughTheBridge()
        {
            var webView = Start("https://localhost/index.html");
            var posted = new List<Message>();
            webView.MessageToHosted += (sender, args) => posted.Add(JsonConvert.DeserializeObject<Message>(args.Message));
            var ready = app.Observe("HOSTED_APPLICATION_READY");

            // This action makes the app post LOG_USER_OUT, which is held until APPLICATION_READY,
            // so nothing is posted yet. The ready message releases NATIVE_BRIDGE_READY first and
            // the held message after it, and raises HOSTED_APPLICATION_READY once.
            app.Get<IActionPerformer>().PerformAction(new ActionModel("SFZoZ", null));
            int postedBeforeReady = posted.Count;
            PostFromPage(webView, "APPLICATION_READY");

            Assert.Equal(0, postedBeforeReady);
            Assert.Single(ready);
            Assert.Equal(new[] { "NATIVE_BRIDGE_READY", "LOG_USER_OUT" }, posted.Select(m => m.Name));
            Assert.All(posted, m => Assert.Equal("REQUEST", m.Type));
        }

        [Theory]
        [InlineData("https://localhost/home", "https://localhost/home?WrapperStore=googlePlay")]
        [InlineData(null, "https://localhost/index.html?WrapperStore=googlePlay")]
        public void AGlobalUrlWidgetLoadsTheHomePageWhenOneIsConfiguredElseItsOwnUrl(string homePage, string loaded)
        {
            // With UseGlobalUrl set, a configured home page replaces the widget's URL, and without
            // one the widget's own URL loads; neither URL has a query, so the store parameter
            // follows "?".
            var webView = Start("https://localhost/index.html", true, homePage);

            Assert.Equal(loaded, webView.Url);
        }

        [Fact]
        public void ALoadFailureShowsRetryWhoseButtonReloadsAndTheSplashHideShowsThePage()
        {
            var webView = Start("https://localhost/index.html");
            // The view's parent layout holds exactly one retry component and one loading
            // component, or Single throws.
            var layout = (AbsoluteLayout)webView.Parent;
            var retry = layout.Children.OfType<RetryComponent>().Single();
            var loading = layout.Children.OfType<LoadingComponent>().Single();
            int reloads = 0;
            webView.Reload += (sender, args) => reloads++;

            // Each state is captured into a bool at once, because the next step changes
            // visibility. A load failure shows only retry; the retry button fires Reload once and
            // swaps retry for loading; HIDE_SPLASH_SCREEN without animation shows the view and
            // hides loading.
            webView.TriggerLoadingFailed();
            bool retryShown = retry.IsContentVisible && !loading.IsContentVisible && !webView.IsContentVisible;
            retry.Children.OfType<Button>().Single(b => b.AutomationId == "RetryInfoRetryButton").SendClicked();
            bool loadingShown = loading.IsContentVisible && !retry.IsContentVisible;
            PostFromPage(webView, "HIDE_SPLASH_SCREEN", new { DisableAnimation = true });

            Assert.True(retryShown);
            Assert.Equal(1, reloads);
            Assert.True(loadingShown);
            Assert.True(webView.IsContentVisible);
            Assert.False(loading.IsContentVisible);
            Assert.Empty(app.Errors);
        }
    }
}
