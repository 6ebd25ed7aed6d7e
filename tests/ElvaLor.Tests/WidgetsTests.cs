/*
 * Tests for the widget framework that each run a whole test application. CreateApp sets up the
 * registration, configuration and initialisation callbacks, Start runs them, and RegisterContainer
 * adds a keyed container to the store. The nested configuration, mediator and presenter classes
 * make up the only "TestWidget" variant, and its presenter yields the Label the tests look for.
 * One test builds a variant directly with its own DisposableContainer, disposes it, and checks
 * that the mediator, content, proxy entry and state node are all gone. Another asks for an unknown
 * variant name and expects the start to fault.
 */
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.Container;
using Sybefen.Core.Configuration;
using Sybefen.Core.Disposable;
using Sybefen.Core.Mediators;
using Sybefen.Core.State;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.State;
using Sybefen.Widgets.Variants;
using Xamarin.Forms;
using Xunit;

// The framework keeps its container in the static ReadonlyContainer, so two applications must not start at once.

namespace ElvaLor.Tests
{
    public class WidgetsTests
    {
        /// <summary>
        /// Registers, configures and initialises widgets as 047's Startup does, with one "TestWidget"
        /// variant in the "WidgetVariants" section and the Sybefen_Widgets library loaded as a required resource.
        /// </summary>
        private static TestApplication CreateApp(string rootVariantName = "Default")
        {
            var app = new TestApplication();
            // The Widgets entry lists the ActionsIntents library in its second argument, using the
            // same "LIBRARY|name" key form that the configurator below loads by.
            app.Sections["Resources"] = new[]
            {
                ResourceDefinition.CreateLibrary("Sybefen_ActionsIntents", null),
                ResourceDefinition.CreateLibrary("Sybefen_Widgets", new[] { "LIBRARY|Sybefen_ActionsIntents" })
            };
            // VariantName "Default" matches the default rootVariantName, and FactoryConfiguration
            // names the alias registered for TestWidgetConfiguration below.
            app.Sections["WidgetVariants"] = new List<VariantConfiguration>
            {
                new VariantConfiguration { Type = "TestWidget", VariantName = "Default", FactoryConfiguration = "TestWidgetConfiguration" }
            };
            app.OnRegister = s =>
            {
                s.AddActionsIntents();
                s.AddWidgets();
                // Each test type is registered as transient under its own class name. These
                // strings must stay in step with FactoryConfiguration above and with mediatorType
                // and presenterType in TestWidgetConfiguration, or resolution finds nothing.
                s.AddAliasedWithLifetime(typeof(TestWidgetConfiguration), typeof(TestWidgetConfiguration), "TestWidgetConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestWidgetMediator), typeof(TestWidgetMediator), "TestWidgetMediator", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestWidgetPresenter), typeof(TestWidgetPresenter), "TestWidgetPresenter", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = c =>
            {
                c.ConfigureActionsIntents();
                c.ConfigureWidgets();
                c.AddConfigurator(context => context.Services.GetRequiredServiceAsT<IResourceLoader>().LoadResource("LIBRARY|Sybefen_Widgets", null, null));
            };
            // The root of container key "MainPage" is type "TestWidget" with name rootVariantName.
            // Passing "Missing" matches no variant, which is the fault
            // AMissingRootVariantFaultsTheStart expects.
            app.OnInitialise = i => i.InitialiseWidgets(startup => startup.ConfigureRootVariant("MainPage", "TestWidget", rootVariantName));
            return app;
        }

        private static WidgetContainerComponent RegisterContainer(TestApplication app, string key)
        {
            var container = new WidgetContainerComponent();
            container.SetKey(key);
            app.Get<IWidgetContainerStore>().RegisterWidgetContainer(container);
            return container;
        }

        [Fact]
        public void RootVariantIsBuiltAndShownInItsContainerOnceRegistered()
        {
            var app = CreateApp();

            app.Start();
            // The container is registered only after Start, yet the assertions below still expect
            // it to receive the root widget's Label.
            var container = RegisterContainer(app, "MainPage");

            Assert.Empty(app.Errors);
            Assert.Equal(ApplicationExecutionStateEnum.Running, app.Application.State.State);
            Assert.Equal("test", Assert.IsType<Label>(container.Content).Text);
        }

        [Fact]
        public void DisposingAVariantDestroysItsWidgetAndFreesItsStateNode()
        {
            var app = CreateApp();
            app.Start();
            var container = RegisterContainer(app, "Other");
            // Passing this container to BuildAsync ties the variant's teardown to it, and
            // disposing it is the action the later assertions check.
            var disposables = new DisposableContainer();
            // The lookups below use "Page.TestWidget", which is ParentName "Page" joined with the
            // widget name "TestWidget". The container key must match the "Other" container
            // registered above.
            var buildModel = new WidgetVariantBuildModel { VariantType = "TestWidget", VariantName = "Default", ParentName = "Page", WidgetContainerKey = "Other" };

            var lifetimeManager = app.Get<IWidgetVariantLifetimeManagerFactory>().BuildAsync(buildModel, disposables);
            lifetimeManager.Start();
            var widget = (TestWidgetMediator)app.Get<IMediatorRegister>().RetrieveMediator("Page.TestWidget");
            Assert.IsType<Label>(container.Content);
            Assert.True(app.Get<IStateManager>().Tree.Application.ChildNodes.ContainsKey("Page.TestWidget"));

            disposables.Dispose();

            Assert.True(widget.Disposed);
            Assert.Null(container.Content);
            Assert.False(app.Get<IWidgetsProxy>().HasWidget("Page.TestWidget"));
            Assert.False(app.Get<IStateManager>().Tree.Application.ChildNodes.ContainsKey("Page.TestWidget"));
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void AMissingRootVariantFaultsTheStart()
        {
            var app = CreateApp("Missing");

            app.Start();

            Assert.Equal(ApplicationExecutionStateEnum.Faulted, app.Application.State.State);
            // The match is on message text, so this substring must follow the exact wording of the
            // framework's error.
            Assert.Contains(app.Errors, e => e.Contains("No variant of Type: 'TestWidget', Name 'Missing'"));
        }

        public class TestWidgetConfiguration : WidgetConfiguration, IStateEssentialConfiguration
        {
            protected override string WidgetName => "TestWidget";

            /// <summary>
            /// The state node key is the widget id, so the disposal test finds the node under
            /// "Page.TestWidget" in the application's child nodes.
            /// </summary>
            public string StateNodeKey => WidgetId;

            public bool IsPage => false;

            public TestWidgetConfiguration(string parentName) : base(parentName)
            {
                // These are aliases registered in CreateApp, not type names looked up directly.
                mediatorType = "TestWidgetMediator";
                presenterType = "TestWidgetPresenter";
            }
        }

        public class TestWidgetMediator : WidgetMediator
        {
            /// <summary>
            /// Set only by OnDispose, so the disposal test can tell that teardown reached the
            /// mediator.
            /// </summary>
            public bool Disposed;

            protected override void OnDispose() => Disposed = true;
        }

        public class TestWidgetPresenter : WidgetPresenter
        {
            /// <summary>
            /// The text "test" is what RootVariantIsBuiltAndShownInItsContainerOnceRegistered
            /// asserts on the container content.
            /// </summary>
            protected override View GetComponent() => new Label { Text = "test" };
        }
    }
}
