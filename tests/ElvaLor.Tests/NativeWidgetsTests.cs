/*
 * Runs the native page-state switcher against real containers and XAML views. CreateApp
 * initialises Xamarin.Forms with the colour and font defaults and loads the libraries. It
 * configures the NativePage variant so that states 2, 3 and 4 select NoConnection,
 * EnforceLocationSharing and TestWidget, and registers the device brokers. Start registers a root
 * container keyed "MainPage" and returns the switcher's own container, whose Content tells each
 * test which widget won. ConnectivityBroker reports the connection when initialised and on each
 * Change, and the displayed widget follows it. CreateApp writes static state,
 * ConnectivityBroker.Online and Application.Current, that is shared by every test in the process.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Configuration.Services.Core;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Platform.Device;
using ElvaLor.Client.Logic.Services.NetworkConnectivity;
using ElvaLor.Client.Widgets.EnforceLocationSharing.Skins;
using ElvaLor.Client.Widgets.NoConnection.Skins;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Variants.Lifetime;
using Sybefen.Widgets;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The native page-state switcher (050) as 047's Startup registers it (AddElvaLorWidgets, AddElvaLorWidgetsNative),
    /// with 045 loaded through "Resources" for the network connectivity service and proxy. Its no-connection and
    /// enforce-location-sharing widgets are real XAML views: Forms.Init (the Android stand-in) gives Xamarin.Forms its
    /// platform services and 048's default colours stand for the App resources. The web view (049) is stood for
    /// by the widget tests' label widget; the device brokers no folder implements are supplied here.
    /// </summary>
    public class NativeWidgetsTests
    {
        /// <summary>
        /// Only Granted decides the permission check. The location service always reports as
        /// enabled, and the prompt and request calls do nothing.
        /// </summary>
        private class Geolocation : IGeolocationSettingsBroker
        {
            public bool Granted;
            public void PromptUserToShareLocation() { }
            public bool IsLocationPermissionGranted() => Granted;
            public void RequestLocationPermission(Action onGranted, Action onDenied) { }
            public bool IsLocationServiceEnabled() => true;
        }

        private class Settings : AbstractSettingsBroker
        {
            public override bool OpenLocationSourceSettings() => true;
            public override void OpenDeviceSettings() { }
            public override void OpenGeolocationSettings() { }
        }

        /// <summary>
        /// This broker never calls OnCompletion by itself; the precheck test invokes it directly.
        /// </summary>
        private class PreCheck : IGeoComplyPreCheckBroker
        {
            public void RequestPreChecklocation() { }
            public Action<IPrecheckResultModel, GeoComplyException> OnCompletion { get; set; }
        }

        private class MultiWindow : IMultiWindowModeBroker
        {
            public bool IsMultiWindowMode() => false;
        }

        /// <summary>As 046's NetworkConnectivityBroker: reports the connectivity when initialised and on each change.</summary>
        public class ConnectivityBroker : Broker
        {
            /// <summary>
            /// Online and Initialised are static because the container creates the transient
            /// broker. Online has to be set before the broker is created, and the created instance
            /// is read back through Initialised.
            /// </summary>
            public static bool Online;
            public static ConnectivityBroker Initialised;

            protected override void OnInitialise()
            {
                Initialised = this;
                // Reports the starting state from Online, which CreateApp sets before the app
                // starts.
                Change(Online);
            }

            /// <summary>
            /// Reports "q.ki" when online and "q.kh" otherwise, with no payload.
            /// </summary>
            public void Change(bool online) => ReportInteraction(online ? "q.ki" : "q.kh", null, this);
        }

        private static TestApplication CreateApp(bool online, Geolocation geolocation, bool shareLocationEnabled)
        {
            ConnectivityBroker.Online = online;
            // Forms.Init has to run before the XAML widgets are built. Application.Current then
            // supplies the merged colour and font resources that those views look up.
            Xamarin.Forms.Forms.Init(null, null);
            var resources = new ResourceDictionary();
            resources.MergedDictionaries.Add(new ElvaLor.Styles.ColorDefaults());
            resources.MergedDictionaries.Add(new ElvaLor.Styles.FontDefaults());
            Xamarin.Forms.Application.Current = new Xamarin.Forms.Application { Resources = resources };

            // Referencing these types loads their assemblies before the libraries are resolved by
            // name.
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.Widgets.Preserve).ToString();
            var app = new TestApplication();
            var libraries = new[] { "Sybefen_ActionsIntents", "Sybefen_Widgets", "ElvaLor_Client_Framework_Abstractions", "ElvaLor_Client_Module_Core", "ElvaLor_Client_Module_Widgets" };
            // Each of the five libraries is defined without dependencies and is required directly.
            app.Sections["Resources"] = Enumerable.ToArray(libraries.Select(name => ResourceDefinition.CreateLibrary(name, null)));
            app.RequiredResources.AddRange(libraries.Select(name => "LIBRARY|" + name));
            // This flag switches location-sharing enforcement on or off; the theory covers both
            // values.
            app.Sections["pages_shareyourlocation_enabled"] = shareLocationEnabled;
            app.Sections["WidgetVariants"] = new List<VariantConfiguration>
            {
                new VariantConfiguration { Type = "NativePage", VariantName = "Default", FactoryConfiguration = "NativePageStateSwitcherWidgetConfiguration", CustomisationModel = PageStates() },
                new VariantConfiguration { Type = "NoConnection", VariantName = "Default", FactoryConfiguration = "NoConnectionWidgetConfiguration" },
                new VariantConfiguration { Type = "EnforceLocationSharing", VariantName = "Default", FactoryConfiguration = "EnforceLocationSharingWidgetConfiguration" },
                new VariantConfiguration { Type = "TestWidget", VariantName = "Default", FactoryConfiguration = "TestWidgetConfiguration" }
            };
            app.OnRegister = s =>
            {
                s.AddActionsIntents();
                s.AddWidgets();
                s.AddElvaLorWidgets();
                s.AddElvaLorWidgetsNative();
                // Registers the widget tests' test widget under the aliases its variant names; its
                // view is a label with the text "test".
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetConfiguration), typeof(WidgetsTests.TestWidgetConfiguration), "TestWidgetConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetMediator), typeof(WidgetsTests.TestWidgetMediator), "TestWidgetMediator", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetPresenter), typeof(WidgetsTests.TestWidgetPresenter), "TestWidgetPresenter", LifetimeScopeEnum.Transient);
                // As 046's library and the connectivity broker would.
                s.AddSingletonInstance(typeof(IPlatformDevice), new PlatformDevice(null));
                s.AddSingleton(typeof(IEnforceLocationSharingBroker), typeof(EnforceLocationSharingBroker));
                // The container creates the broker under "q.lm" as transient, and its OnInitialise
                // sends the first connectivity report.
                s.AddAliasedWithLifetime(typeof(ConnectivityBroker), typeof(ConnectivityBroker), "q.lm", LifetimeScopeEnum.Transient);
                s.MapAlias(typeof(NetworkConnectivityService), "q.jp");
                s.AddSingletonInstance(typeof(IGeolocationSettingsBroker), geolocation);
                s.AddSingleton(typeof(Client.Logic.Interface.Services.ISettingsBroker), typeof(Settings));
                s.AddSingleton(typeof(IGeoComplyPreCheckBroker), typeof(PreCheck));
                s.AddSingleton(typeof(IMultiWindowModeBroker), typeof(MultiWindow));
            };
            app.OnConfigure = c =>
            {
                c.ConfigureActionsIntents();
                c.ConfigureWidgets();
            };
            app.OnInitialise = i =>
            {
                // As 046's library activator, the network service is built before the widgets.
                i.AddInitialiser((context, next) =>
                {
                    context.Services.BuildService(new NetworkConnectivityServiceConfiguration());
                    next();
                });
                i.InitialiseWidgets(startup => startup.ConfigureRootVariant("MainPage", "NativePage", "Default"));
            };
            return app;
        }

        /// <summary>The switcher's states are NativePageStateEnum values, as JSON configuration delivers them.</summary>
        private static JObject PageStates() => JObject.Parse(JsonConvert.SerializeObject(new WidgetSwitcherCustomisationModel
        {
            Widgets = new List<WidgetSwitcherStateConfigurationModel>
            {
                PageState("NoConnection", 2L),
                PageState("EnforceLocationSharing", 3L),
                PageState("TestWidget", 4L)
            }
        }));

        /// <summary>
        /// Each state maps one number to the "Default" variant of a widget type, with no extra
        /// state properties.
        /// </summary>
        private static WidgetSwitcherStateConfigurationModel PageState(string type, long state) => new WidgetSwitcherStateConfigurationModel
        {
            Widget = new VariantLifetimeManagerConfiguration { Type = type, Name = "Default" },
            States = new List<object> { state },
            StateProperties = new Dictionary<string, object>()
        };

        private static WidgetContainerComponent Start(TestApplication app)
        {
            app.Start();
            var root = new WidgetContainerComponent();
            root.SetKey("MainPage");
            app.Get<IWidgetContainerStore>().RegisterWidgetContainer(root);
            // The root's Content must be the switcher's own container; the switcher places the
            // chosen widget inside it.
            return Assert.IsType<WidgetContainerComponent>(root.Content);
        }

        /// <summary>
        /// Expects the NoConnection view to be a RelativeLayout with exactly one Button; Single
        /// throws if there are none or several.
        /// </summary>
        private static void TapRetry(NoConnectionWidget widget) =>
            ((RelativeLayout)widget.Content).Children.OfType<Button>().Single().SendClicked();

        [Fact]
        public void LosingTheNetworkShowsTheNoConnectionWidgetUntilItIsBack()
        {
            // Starting offline shows NoConnection. Retry while still offline keeps the same
            // widget, and Change(true) swaps in the test widget's label.
            var app = CreateApp(false, new Geolocation { Granted = true }, false);

            var page = Start(app);
            var widget = Assert.IsType<NoConnectionWidget>(page.Content);

            TapRetry(widget);
            Assert.Same(widget, page.Content);

            ConnectivityBroker.Initialised.Change(true);
            Assert.Equal("test", Assert.IsType<Label>(page.Content).Text);
            Assert.Empty(app.Errors);
        }

        /// <summary>
        /// Enforcement appears only when it is enabled and the permission is missing. A granted
        /// permission or a disabled setting leaves the test widget's label.
        /// </summary>
        [Theory]
        [InlineData(true, false, typeof(EnforceLocationSharingWidget))]
        [InlineData(true, true, typeof(Label))]
        [InlineData(false, false, typeof(Label))]
        public void OnlinePageEnforcesLocationSharingOnlyWhenConfiguredAndThePermissionIsMissing(bool enabled, bool granted, Type shown)
        {
            var app = CreateApp(true, new Geolocation { Granted = granted }, enabled);

            var page = Start(app);

            Assert.IsType(shown, page.Content);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void AFailedLocationPrecheckStillShowsThePageTheLocationPermissionAllows()
        {
            var app = CreateApp(true, new Geolocation { Granted = true }, false);
            // Turns on the GeoComply precheck for this app before it starts.
            app.Sections["UseGeocomplyPrecheck"] = true;

            var page = Start(app);
            // OnCompletion is set by the time Start returns, so invoking it here makes the
            // precheck fail with a network error. The granted permission still leads to the test
            // widget.
            app.Get<IGeoComplyPreCheckBroker>().OnCompletion(null, new GeoComplyException(Client.Enums.GeoComplyErrorEnum.NetworkConnection, "no network"));

            Assert.Equal("test", Assert.IsType<Label>(page.Content).Text);
        }
    }
}
