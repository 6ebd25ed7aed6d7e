/*
 * Tests the list widget and the context-aware widget switcher by building a root variant into a
 * MainPage container. CreateApp loads four libraries as separate resources and registers test
 * configurations, presenters, strategies and one shared list provider under aliases. It makes the
 * given type the root variant, and StartWithContainer then starts the app and registers the root
 * container. In the list tests, keys go from TestListProvider through TestRenderStrategy, which
 * builds one TestItem per key, into TestListPresenter's containers. The switcher instead swaps
 * TestItem variants as the application context's page property changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client.Logic.Interface.Strategies;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Platform.View.Widgets;
using ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.Collections.Strategies;
using Sybefen.Collections.Widget;
using Sybefen.Collections.Widget.Strategies;
using Sybefen.Container;
using Sybefen.Core;
using Sybefen.Core.Context;
using Sybefen.Core.Disposable;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Variants.Lifetime;
using Sybefen.Widgets;
using Sybefen.Widgets.Configuration;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.Variants;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The list widget (Sybefen.Collections, 006) and the context-aware widget switcher (ElvaLor.Client.Module.Widgets, 032),
    /// both libraries loaded through "Resources". What no folder implements (list provider, render and layout strategies,
    /// list configuration, the presenters 050 would give) is supplied here as the libraries' caller would.
    /// </summary>
    public class ListAndSwitcherWidgetsTests
    {
        private static TestApplication CreateApp(string rootType, TestListProvider provider, params VariantConfiguration[] variants)
        {
            // Referencing a type from each assembly loads it, so both are available when their
            // libraries are required at Start.
            typeof(Sybefen.Collections.Preserve).ToString();
            typeof(ElvaLor.Client.Module.Widgets.Preserve).ToString();
            var app = new TestApplication();
            // Each library on its own, required in order, as the app's packages list them (a chain of library
            // dependencies would let the top one execute before those below it).
            var libraries = new[] { "Sybefen_ActionsIntents", "Sybefen_Widgets", "Sybefen_Collections", "ElvaLor_Client_Module_Widgets" };
            // Every library is defined with no dependencies. The load order comes only from the
            // order of RequiredResources below.
            app.Sections["Resources"] = Enumerable.ToArray(libraries.Select(name => ResourceDefinition.CreateLibrary(name, null)));
            app.RequiredResources.AddRange(libraries.Select(name => "LIBRARY|" + name));
            // The caller's variants come first, followed by the TestWidget and TestItem Default
            // variants that every test needs.
            app.Sections["WidgetVariants"] = variants.Concat(new[]
            {
                new VariantConfiguration { Type = "TestWidget", VariantName = "Default", FactoryConfiguration = "TestWidgetConfiguration" },
                new VariantConfiguration { Type = "TestItem", VariantName = "Default", FactoryConfiguration = "TestItemConfiguration" }
            }).ToList();
            app.OnRegister = s =>
            {
                s.AddActionsIntents();
                s.AddWidgets();
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetConfiguration), typeof(WidgetsTests.TestWidgetConfiguration), "TestWidgetConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetMediator), typeof(WidgetsTests.TestWidgetMediator), "TestWidgetMediator", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(WidgetsTests.TestWidgetPresenter), typeof(WidgetsTests.TestWidgetPresenter), "TestWidgetPresenter", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestItemConfiguration), typeof(TestItemConfiguration), "TestItemConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestItemPresenter), typeof(TestItemPresenter), "TestItemPresenter", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestListConfiguration), typeof(TestListConfiguration), "TestListConfiguration", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestListPresenter), typeof(TestListPresenter), "TestListPresenter", LifetimeScopeEnum.Transient);
                // Registered as one instance, so Lists changed by a test after Start are seen by
                // the widget.
                s.AddAliasedSingletonInstance(typeof(TestListProvider), provider, "TestListProvider");
                s.AddAliasedWithLifetime(typeof(TestRenderStrategy), typeof(TestRenderStrategy), "TestRenderStrategy", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestLayoutStrategy), typeof(TestLayoutStrategy), "TestLayoutStrategy", LifetimeScopeEnum.Transient);
                // 050 registers its WidgetContainerPresenter under this alias.
                s.AddAliasedWithLifetime(typeof(TestContainerPresenter), typeof(TestContainerPresenter), "48wzcg", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = c =>
            {
                c.ConfigureActionsIntents();
                c.ConfigureWidgets();
            };
            // MainPage is the root container key and rootType's Default variant is built into it.
            // This is the same key StartWithContainer registers.
            app.OnInitialise = i => i.InitialiseWidgets(startup => startup.ConfigureRootVariant("MainPage", rootType, "Default"));
            return app;
        }

        private static WidgetContainerComponent StartWithContainer(TestApplication app)
        {
            app.Start();
            // The container is registered after Start. The root widget is in it by the time the
            // tests read root.Content.
            var container = new WidgetContainerComponent();
            container.SetKey("MainPage");
            app.Get<IWidgetContainerStore>().RegisterWidgetContainer(container);
            return container;
        }

        /// <summary>
        /// ListKey picks the list the provider is asked for and the TEST_LIST_UPDATED bodies the
        /// widget reacts to. The empty widget is TestWidget Default, whose label reads "test".
        /// </summary>
        private static VariantConfiguration ListVariant(object listKey) => new VariantConfiguration
        {
            Type = "TestList",
            VariantName = "Default",
            FactoryConfiguration = "TestListConfiguration",
            CustomisationModel = new ListWidgetConfigurationModel
            {
                ListProviderConfiguration = new StrategyConfiguration { TypeName = "TestListProvider" },
                // 032's alphabetical list item activator starts the item widgets.
                ListRenderStrategyConfiguration = new StrategyConfiguration { StrategyName = "TestRenderStrategy", ActivatorType = "1LwoZ8" },
                ListLayoutUpdateStrategyConfiguration = new StrategyConfiguration { StrategyName = "TestLayoutStrategy", UpdateLayoutNotification = "TEST_LAYOUT_CHANGED" },
                ListKey = listKey,
                EmptyWidgetVariantType = "TestWidget",
                EmptyWidgetVariantName = "Default"
            }
        };

        /// <summary>
        /// Returns null when the container holds no Label, as after the empty widget is removed.
        /// </summary>
        private static string LabelIn(WidgetContainerComponent container) => (container.Content as Label)?.Text;

        [Fact]
        public void ListWidgetRendersTheProviderItemsIntoTheirContainersAndFollowsListAndLayoutUpdates()
        {
            var provider = new TestListProvider();
            var app = CreateApp("TestList", provider, ListVariant(1L));
            // The list is filled after CreateApp but before Start, so the first render already
            // sees both items.
            provider.Lists[1L] = new object[] { "pear", "apple" };

            var root = StartWithContainer(app);

            Assert.Empty(app.Errors);
            // The presenter sets itself as its layout's BindingContext, which is how the test gets
            // back to it from the root.
            var presenter = (TestListPresenter)((StackLayout)root.Content).BindingContext;
            Assert.Equal(new object[] { "pear", "apple" }, presenter.Items.Select(i => i.Identifier));
            // Each item container shows the item widget's id. For pear at index 0 that id ends
            // with TestList[1].Item[pear].
            Assert.EndsWith("TestList[1].Item[pear]", LabelIn(presenter.Containers[presenter.Items[0].ContainerKey]));
            Assert.EndsWith("TestList[1].Item[apple]", LabelIn(presenter.Containers[presenter.Items[1].ContainerKey]));
            // TestLayoutStrategy counts GetLayoutData calls, so 1 means a single layout read at
            // start.
            Assert.Equal(1, presenter.LayoutData);

            provider.Lists[1L] = new object[] { "fig" };
            // After updating list 1 and signalling the layout notification, the counter goes from
            // 1 to 3, so these two sends caused two more layout reads.
            app.Send("TEST_LIST_UPDATED", 1L);
            app.Send("TEST_LAYOUT_CHANGED");

            Assert.Equal(new object[] { "fig" }, presenter.Items.Select(i => i.Identifier));
            Assert.EndsWith("TestList[1].Item[fig]", LabelIn(presenter.Containers[presenter.Items[0].ContainerKey]));
            Assert.Equal(3, presenter.LayoutData);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void ListWidgetShowsItsEmptyWidgetOnlyWhileTheListIsEmptyAndIgnoresOtherListsUpdates()
        {
            var provider = new TestListProvider();
            var app = CreateApp("TestList", provider, ListVariant("fruit"));

            var root = StartWithContainer(app);
            var presenter = (TestListPresenter)((StackLayout)root.Content).BindingContext;
            // The list widget called CreateEmptyWidgetContainer during start, recording the key
            // used here.
            var emptyContainer = presenter.Containers[presenter.EmptyContainerKey];

            Assert.Empty(presenter.Items);
            // No list exists under "fruit", so the provider returns null and the empty widget is
            // shown.
            Assert.Equal("test", LabelIn(emptyContainer));

            provider.Lists["fruit"] = new object[] { "kiwi" };
            // An update for another key leaves this list empty, even though "fruit" now has data.
            app.Send("TEST_LIST_UPDATED", "veg");
            Assert.Empty(presenter.Items);

            app.Send("TEST_LIST_UPDATED", "fruit");
            Assert.Single(presenter.Items);
            // Once the list has an item, the empty widget is removed from its container.
            Assert.Null(emptyContainer.Content);
            Assert.Empty(app.Errors);
        }

        /// <summary>
        /// The switcher watches the application context's page property. home selects TestItem
        /// DefaultA and news or sport select DefaultB, starting in the home state.
        /// </summary>
        private static VariantConfiguration SwitcherVariant() => new VariantConfiguration
        {
            Type = "Switcher",
            VariantName = "Default",
            FactoryConfiguration = "4RbMMV",
            // As JSON configuration delivers it.
            CustomisationModel = JObject.Parse(JsonConvert.SerializeObject(new ContextAwareWidgetSwitcherCustomisationModel
            {
                ContextScope = ScopeEnum.Application,
                ContextPropertyInterest = "page",
                InitialStateKey = "home",
                Widgets = new List<WidgetSwitcherStateConfigurationModel>
                {
                    SwitcherState("A", "home"),
                    SwitcherState("B", "news", "sport")
                }
            }))
        };

        /// <summary>
        /// The variant name is "Default" plus the item letter, and ITEM is passed as a state
        /// property, so the item's label ends with that letter.
        /// </summary>
        private static WidgetSwitcherStateConfigurationModel SwitcherState(string item, params object[] states) => new WidgetSwitcherStateConfigurationModel
        {
            Widget = new VariantLifetimeManagerConfiguration { Type = "TestItem", Name = "Default" + item },
            States = states.ToList(),
            StateProperties = new Dictionary<string, object> { { "ITEM", item } }
        };

        /// <summary>
        /// The switcher follows this context because its ContextPropertyInterest is "page" in the
        /// Application scope.
        /// </summary>
        private static void SetPage(TestApplication app, string page) =>
            app.Get<IContextsProxy>().ApplicationContext.Update(new Dictionary<string, object> { { "page", page } });

        [Fact]
        public void ContextAwareSwitcherShowsTheWidgetOfTheContextPropertysState()
        {
            // The DefaultA and DefaultB variants back the switcher's two states.
            var app = CreateApp("Switcher", new TestListProvider(), SwitcherVariant(),
                new VariantConfiguration { Type = "TestItem", VariantName = "DefaultA", FactoryConfiguration = "TestItemConfiguration" },
                new VariantConfiguration { Type = "TestItem", VariantName = "DefaultB", FactoryConfiguration = "TestItemConfiguration" });

            var root = StartWithContainer(app);
            // The switcher's presenter yields a WidgetContainerComponent, so the root holds a
            // container that the current state's widget is built into.
            var switcherContainer = Assert.IsType<WidgetContainerComponent>(root.Content);

            Assert.Empty(app.Errors);
            Assert.EndsWith("Item[A]", LabelIn(switcherContainer));

            SetPage(app, "sport");
            Assert.EndsWith("Item[B]", LabelIn(switcherContainer));

            // A page matching no state shows A again, the widget of the initial state home.
            SetPage(app, "unknown");
            Assert.EndsWith("Item[A]", LabelIn(switcherContainer));
            Assert.Empty(app.Errors);
        }

        public class TestItemConfiguration : WidgetConfiguration
        {
            protected override string WidgetName => "Item";

            /// <summary>
            /// The ITEM property becomes a widget parameter, and it appears at the end of the id
            /// the item presenter shows.
            /// </summary>
            protected override object[] Parameters => new[] { ActionProperties["ITEM"] };

            public TestItemConfiguration(string parentName) : base(parentName)
            {
                // Reuses the mediator from WidgetsTests, with only the presenter specific to
                // items.
                mediatorType = "TestWidgetMediator";
                presenterType = "TestItemPresenter";
            }
        }

        public class TestItemPresenter : WidgetPresenter
        {
            /// <summary>
            /// The label shows the widget id, so tests can tell which item a container holds.
            /// </summary>
            protected override View GetComponent() => new Label { Text = WidgetId };
        }

        public class TestListConfiguration : AbstractListWidgetConfiguration
        {
            protected override string WidgetName => "TestList";

            public TestListConfiguration()
            {
                presenterType = "TestListPresenter";
            }
        }

        /// <summary>
        /// One class covers all three strategy configuration roles, and each role reads only the
        /// properties it needs.
        /// </summary>
        public class StrategyConfiguration : IListProviderConfiguration, IListRenderStrategyConfiguration, IListLayoutUpdateStrategyConfiguration
        {
            public string TypeName { get; set; }
            public string StrategyName { get; set; }
            public string UpdateLayoutNotification { get; set; }
            public string ActivatorType { get; set; }
        }

        public class TestListProvider : IListProvider
        {
            public readonly Dictionary<object, object[]> Lists = new Dictionary<object, object[]>();

            public string UpdateNotification => "TEST_LIST_UPDATED";

            /// <summary>
            /// A key with no list gives null rather than an empty array. This is the case where the
            /// empty widget is shown.
            /// </summary>
            public object[] GetListItemKeys(object key) => Lists.TryGetValue(key, out var keys) ? keys : null;
        }

        /// <summary>
        /// Builds an item widget per list item into the item's container; the configured 032 activator starts them.
        /// </summary>
        public class TestRenderStrategy : AbstractListRenderStrategy
        {
            private readonly IServiceProvider services;
            /// <summary>
            /// Holds the builds of the latest render so they can be disposed together.
            /// </summary>
            private DisposableContainer items = new DisposableContainer();

            public TestRenderStrategy(IServiceProvider services)
            {
                this.services = services;
            }

            public override void RenderList(List<ListWidgetModel> listItems, string parentName)
            {
                // Each render disposes the previous builds before starting new ones, so no widgets
                // from the old item set are kept.
                items.Dispose();
                items = new DisposableContainer();
                // The activator is resolved by the ActivatorType alias and receives the whole list
                // before any build starts. It then receives each lifetime manager as its build
                // completes.
                var activator = (IWidgetListItemActivator)services.GetAliasedService(((StrategyConfiguration)Configuration).ActivatorType);
                activator.InitialiseActivationProcess(listItems);
                foreach (var item in listItems)
                {
                    // OperationId is the item identifier, which comes back as id in
                    // OnBuildComplete so the activator can match each manager to its item.
                    services.GetRequiredService<IWidgetVariantLifetimeManagerFactory>().BuildAsync(new WidgetVariantBuildModel
                    {
                        VariantType = "TestItem",
                        VariantName = "Default",
                        ParentName = parentName,
                        WidgetContainerKey = item.ContainerKey,
                        WidgetProperties = new Dictionary<string, object> { { "ITEM", item.Identifier } },
                        OperationId = item.Identifier,
                        OnBuildComplete = (id, lifetimeManager) => activator.ProcessLifetimeManager(lifetimeManager, id)
                    }, items);
                }
            }

            /// <summary>
            /// Disposing the strategy disposes the builds of the latest render.
            /// </summary>
            public override void Dispose() => items.Dispose();
        }

        public class TestLayoutStrategy : IListLayoutUpdateStrategy
        {
            /// <summary>
            /// Counts layout data requests, and the tests read the count through the presenter's
            /// LayoutData.
            /// </summary>
            private int updates;

            public void Configure(IListLayoutUpdateStrategyConfiguration configuration, string widgetId) { }

            /// <summary>
            /// Always true, so each layout notification leads to another GetLayoutData call.
            /// </summary>
            public bool ShouldUpdateLayout() => true;

            public object GetLayoutData() => ++updates;

            public void Dispose() { }
        }

        public class TestListPresenter : WidgetPresenter, IListWidgetPresenter
        {
            private readonly StackLayout layout = new StackLayout();
            /// <summary>
            /// Keyed by container key so that the items and the empty widget can be looked up by
            /// the keys the list widget hands out.
            /// </summary>
            public readonly Dictionary<string, WidgetContainerComponent> Containers = new Dictionary<string, WidgetContainerComponent>();
            public ListWidgetModel[] Items;
            public object LayoutData;
            public string EmptyContainerKey;

            protected override View GetComponent()
            {
                // The presenter puts itself on the layout, and this binding context is the only
                // route the tests use to reach it.
                layout.BindingContext = this;
                return layout;
            }

            public void CreateEmptyWidgetContainer(string containerKey)
            {
                EmptyContainerKey = containerKey;
                AddContainer(containerKey);
            }

            /// <summary>
            /// Adds a container for each new key. Containers of items that have left the list stay
            /// in the layout and in the store.
            /// </summary>
            public void SetItems(ListWidgetModel[] items)
            {
                Items = items;
                foreach (var item in items)
                    AddContainer(item.ContainerKey);
            }

            public void UpdateLayout(object layoutData) => LayoutData = layoutData;

            private void AddContainer(string key)
            {
                // Repeated keys are skipped, so a container is never added or registered twice.
                if (Containers.ContainsKey(key))
                    return;
                var container = new WidgetContainerComponent();
                container.SetKey(key);
                Containers[key] = container;
                layout.Children.Add(container);
                // Registering with the store lets builds that target this key place their widgets
                // here.
                Container.GetRequiredService<IWidgetContainerStore>().RegisterWidgetContainer(container);
            }
        }

        /// <summary>
        /// As 050's WidgetContainerPresenter: one widget container, registered under the key the switcher prepares.
        /// </summary>
        public class TestContainerPresenter : WidgetPresenter, IWidgetContainerPresenter
        {
            private readonly WidgetContainerComponent component = new WidgetContainerComponent();

            protected override View GetComponent() => component;

            /// <summary>
            /// The key comes from the switcher, so its builds land in this component. Each call
            /// re-keys and re-registers the same component.
            /// </summary>
            public void PrepareWidgetContainer(string widgetContainerKey)
            {
                component.SetKey(widgetContainerKey);
                Container.GetRequiredService<IWidgetContainerStore>().RegisterWidgetContainer(component);
            }
        }
    }
}
