/*
 * Tests display areas, configured transitions and route resolution. CreateApp loads the actions,
 * widgets, layout and transitions libraries as a dependency chain. It also registers the
 * TestWidget variant from WidgetsTests and a SHOW_MAIN transition that fills the Main area with
 * it. RegisterContainer supplies the Xamarin.Forms container an area renders into. StartRoutingApp
 * configures a separate route tree under sports, and Resolve splits a URL into segments before
 * resolving them to an endpoint.
 */
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Layout.DisplayAreas;
using Sybefen.ResourceLoading;
using Sybefen.Routing;
using Sybefen.Routing.Routes;
using Sybefen.Routing.Resolver;
using Sybefen.Routing.RouteStore;
using Sybefen.Routing.SegmentParser;
using Sybefen.Transitions.Configuration;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// Display areas (Sybefen_Layout), transitions (Sybefen_Transitions) and routing (Sybefen.Routing).
    /// </summary>
    public class LayoutTests
    {
        /// <summary>
        /// Widgets registered and configured as in WidgetsTests, with the layout and transitions libraries loaded through "Resources".
        /// </summary>
        private static TestApplication CreateApp()
        {
            var app = new TestApplication();
            // Each library depends on the one before it, so requiring Transitions pulls in the
            // whole chain.
            app.Sections["Resources"] = new[]
            {
                ResourceDefinition.CreateLibrary("Sybefen_ActionsIntents", null),
                ResourceDefinition.CreateLibrary("Sybefen_Widgets", new[] { "LIBRARY|Sybefen_ActionsIntents" }),
                ResourceDefinition.CreateLibrary("Sybefen_Layout", new[] { "LIBRARY|Sybefen_Widgets" }),
                ResourceDefinition.CreateLibrary("Sybefen_Transitions", new[] { "LIBRARY|Sybefen_Layout" })
            };
            // TestWidget's Default variant is built through the factory aliased
            // TestWidgetConfiguration, which OnRegister registers.
            app.Sections["WidgetVariants"] = new List<VariantConfiguration>
            {
                new VariantConfiguration { Type = "TestWidget", VariantName = "Default", FactoryConfiguration = "TestWidgetConfiguration" }
            };
            app.Sections["Transitions"] = new[]
            {
                new TransitionConfiguration
                {
                    // SHOW_MAIN has no sub-transitions and sets only the Main area, to TestWidget
                    // with the Default variant.
                    Name = "SHOW_MAIN",
                    SubTransitions = new string[0],
                    DisplayAreas = new[] { new DisplayAreaStateConfiguration { DisplayAreaName = "Main", Type = "TestWidget", Name = "Default" } }
                }
            };
            app.OnRegister = s =>
            {
                s.AddActionsIntents();
                s.AddWidgets();
                // The configuration, mediator and presenter are transient, so each widget build
                // gets its own instances.
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetConfiguration), typeof(WidgetsTests.TestWidgetConfiguration), "TestWidgetConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetMediator), typeof(WidgetsTests.TestWidgetMediator), "TestWidgetMediator", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetPresenter), typeof(WidgetsTests.TestWidgetPresenter), "TestWidgetPresenter", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = c =>
            {
                c.ConfigureActionsIntents();
                c.ConfigureWidgets();
            };
            // All four libraries are required, so Start loads them in chain order.
            app.RequiredResources.AddRange(new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|Sybefen_Widgets", "LIBRARY|Sybefen_Layout", "LIBRARY|Sybefen_Transitions" });
            return app;
        }

        /// <summary>
        /// Registers a container under key. The display area of that name renders into it, whether
        /// the container is registered before or after the area's state is set.
        /// </summary>
        private static WidgetContainerComponent RegisterContainer(TestApplication app, string key)
        {
            var container = new WidgetContainerComponent();
            container.SetKey(key);
            app.Get<IWidgetContainerStore>().RegisterWidgetContainer(container);
            return container;
        }

        [Fact]
        public void SettingADisplayAreaStateBuildsItsVariantIntoTheArea()
        {
            var app = CreateApp();
            app.Start();
            var container = RegisterContainer(app, "Main");

            // A state naming a widget type and variant builds that widget. Its presenter puts a
            // Label reading "test" into the container.
            app.Get<IDisplayAreasProxy>().SetDisplayAreaState(new DisplayAreaState("Main", "Main") { WidgetType = "TestWidget", WidgetVariant = "Default" });

            Assert.Empty(app.Errors);
            Assert.Equal("test", Assert.IsType<Label>(container.Content).Text);
            // AwaitingContent is false once the widget is in place.
            Assert.False(app.Get<IDisplayAreasProxy>().GetDisplayAreaState("Main").AwaitingContent);
        }

        [Fact]
        public void TransitionFromConfigurationSetsItsDisplayAreasAndSucceeds()
        {
            var app = CreateApp();
            app.Start();
            var container = RegisterContainer(app, "Main");
            // An empty state makes Main a known area that the transition can then change.
            app.Get<IDisplayAreasProxy>().SetDisplayAreaState(new DisplayAreaState("Main", "Main"));
            string result = null;

            // The transition runs with null parameters and fills Main from its configuration.
            // Exactly one of the two callbacks sets result.
            app.Get<IActionPerformer>().TriggerTransitionWithCompletion("SHOW_MAIN", null, _ => result = "success", _ => result = "error");

            Assert.Equal("success", result);
            Assert.Equal("test", Assert.IsType<Label>(container.Content).Text);
            // The area's state now records the variant the transition applied.
            Assert.Equal("Default", app.Get<IDisplayAreasProxy>().GetDisplayAreaState("Main").WidgetVariant);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void AreaWaitsForItsContainerAndRemovingItsStateDestroysItsWidget()
        {
            var app = CreateApp();
            app.Start();
            var proxy = app.Get<IDisplayAreasProxy>();

            // The state is set before its container exists. The widget appears once the container
            // is registered, as the next assert shows.
            proxy.SetDisplayAreaState(new DisplayAreaState("Main", "Main") { WidgetType = "TestWidget", WidgetVariant = "Default" });
            var container = RegisterContainer(app, "Main");

            Assert.IsType<Label>(container.Content);
            // Removing the state destroys the widget, empties the container and drops the area
            // from the proxy.
            proxy.RemoveDisplayAreaState("Main");
            Assert.Null(container.Content);
            Assert.False(proxy.ContainsDisplayArea("Main"));
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void UnknownTransitionErrorsAndRepeatingATransitionStillCompletes()
        {
            var app = CreateApp();
            app.Start();
            RegisterContainer(app, "Main");
            app.Get<IDisplayAreasProxy>().SetDisplayAreaState(new DisplayAreaState("Main", "Main"));
            var results = new List<string>();
            void Trigger(string name) => app.Get<IActionPerformer>().TriggerTransitionWithCompletion(name, null, _ => results.Add("success"), _ => results.Add("error"));

            // An unknown name reports an error. SHOW_MAIN run twice in a row, with the second run
            // changing nothing, still reports success each time.
            Trigger("MISSING");
            Trigger("SHOW_MAIN");
            Trigger("SHOW_MAIN");

            Assert.Equal(new[] { "error", "success", "success" }, results);
        }

        private static TestApplication StartRoutingApp()
        {
            var app = new TestApplication();
            // Both children follow sports. id takes an integer and ends at Item, and sport takes
            // football or tennis and ends at Sport.
            app.Sections["RoutesConfiguration"] = new RouteConfiguration
            {
                Literal = "sports",
                Matcher = "StringMatcher",
                Routes = new List<RouteConfiguration>
                {
                    new RouteConfiguration { Key = "id", Matcher = "IntegerMatcher", EndPoint = new EndPoint { Name = "Item", Type = "Page" } },
                    new RouteConfiguration { Key = "sport", Matcher = "CollectionMatcher", Constraints = new List<string> { "football", "tennis" }, EndPoint = new EndPoint { Name = "Sport", Type = "Page" } }
                }
            };
            app.OnRegister = s => s.AddRouting();
            app.OnConfigure = c => c.ConfigureRoutes();
            app.Start();
            return app;
        }

        private static EndPoint Resolve(TestApplication app, string url) =>
            app.Get<IRouteResolver>().ParseRoute(app.Get<IUrlSegmentParser>().GetUrlSegments(url));

        [Fact]
        public void UrlResolvesToItsConfiguredEndPoint()
        {
            var app = StartRoutingApp();

            // The leading slash and the query are dropped and Sports matches the literal sports
            // despite its case. 123 then passes the integer matcher, giving Item with id "123".
            var endPoint = Resolve(app, "/Sports/123?x=1");

            Assert.Equal("Item", endPoint.Name);
            Assert.Equal("123", endPoint.Parameters["id"]);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void UrlMatchingNoRouteResolvesToNothingAndSiblingRoutesAreTried()
        {
            var app = StartRoutingApp();

            // tennis fails the integer matcher of id, so the sibling sport route is tried and
            // matches.
            Assert.Equal("Sport", Resolve(app, "sports/tennis").Name);
            // golf fails both children, news fails the root literal and an empty URL has no
            // segments. Each of these resolves to null rather than throwing.
            Assert.Null(Resolve(app, "sports/golf"));
            Assert.Null(Resolve(app, "news/123"));
            Assert.Null(Resolve(app, ""));
        }

        [Fact]
        public void EndPointMappingsListEachEndPointWithItsUrlPattern()
        {
            var app = StartRoutingApp();
            var provider = app.Get<IEndPointMappingProvider>();

            // Looks up the Sport endpoint from the parameter names the caller can supply.
            var endPoint = provider.GetRelevantEndPointBasedOnParameters(new List<string> { "sport" }, "Sport");

            // The pattern is the literal sports followed by the sport parameter, and only the
            // first token is literal.
            Assert.Equal(new[] { "sports", "sport" }, endPoint.Tokens.ConvertAll(t => t.Name));
            Assert.Equal(new[] { true, false }, endPoint.Tokens.ConvertAll(t => t.IsLiteral));
            Assert.Equal("CollectionMatcher", ((ParameterConstraint)endPoint.ParameterConstraints["sport"]).ConstraintType);
            // A parameter list that does not fit Sport's finds nothing.
            Assert.Null(provider.GetRelevantEndPointBasedOnParameters(new List<string> { "other" }, "Sport"));
        }

        [Fact]
        public void ATransitionPassingANumberWhereTheAreaHeldTextCompletes()
        {
            var app = CreateApp();
            app.Start();
            RegisterContainer(app, "Main");
            app.Get<IDisplayAreasProxy>().SetDisplayAreaState(new DisplayAreaState("Main", "Main"));
            var results = new List<string>();
            // PAGE travels as an action property of SHOW_MAIN and is stored in the area's state.
            void Trigger(object page) => app.Get<IActionPerformer>().TriggerTransitionWithCompletion("SHOW_MAIN",
                new Dictionary<string, object> { { "PAGE", page } }, _ => results.Add("success"), _ => results.Add("error"));

            Trigger("first");
            // The second call puts an int where the area's state held a string. Both calls must
            // succeed, and the state ends up holding 2.
            Trigger(2);

            Assert.Equal(new[] { "success", "success" }, results);
            Assert.Equal("2", app.Get<IDisplayAreasProxy>().GetDisplayAreaState("Main").ActionProperties["PAGE"].ToString());
        }
    }
}
