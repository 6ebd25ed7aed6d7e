/*
 * Drives a layout widget. On initialise, it walks the layout model and turns each display area
 * node into a pending display area state. When the widget is shown in its container, it stores
 * those states with the display areas proxy, together with the widget chosen for each area. It
 * tracks areas whose content has not loaded, both from that pass and from monitor updates. It
 * reports ready only when the widget is rendered, nothing is pending and no area is waiting.
 * Disposal unregisters the observer and removes the area states by walking the model again.
 */
namespace Sybefen.Layout.Widget
{
    using global::Sybefen.ActionsIntents.Actions;
    using global::Sybefen.Core;
    using global::Sybefen.Core.Collections;
    using global::Sybefen.Layout.DisplayAreas;
    using global::Sybefen.Layout.DisplayAreas.Management;
    using global::Sybefen.Layout.DisplayAreas.Management.Observers;
    using global::Sybefen.Layout.Widget.Nodes;
    using global::Sybefen.Library.Build.CompilerServices.Attributes;
    using global::Sybefen.Variants.Lifetime;
    using global::Sybefen.Widgets.Mediators;
    using global::System.Collections.Generic;
    [RegisterType("bCnSY")]
    public class LayoutWidgetMediator : WidgetMediator
    {
        /// <summary>
        /// Keyed by the undecorated display area name from the node. Holds the states built during
        /// initialisation until BuildWidgets stores them and clears the map.
        /// </summary>
        private readonly Dictionary<string, DisplayAreaState> pendingChildDisplayAreas;
        /// <summary>
        /// Decorated names of areas that have a widget type and variant but whose content has not
        /// yet arrived. While this list is non-empty, the widget is not ready.
        /// </summary>
        private readonly List<string> displayAreasAwaitingContent;
        private readonly IDisplayAreaUpdateMonitor displayAreaUpdateMonitor;
        private readonly IDisplayAreasProxy displayAreasProxy;
        private readonly DisplayAreaUpdatedObserver displayAreaChangeObserver;
        /// <summary>
        /// One traverser serves both building and disposal; DisposeOfNodes swaps its DisplayArea
        /// handler.
        /// </summary>
        private LayoutModelTraverser traverser;
        private ActionPropertiesManager actionProperties;
        /// <summary>
        /// Read from the action properties during initialisation and stamped onto every child
        /// display area state.
        /// </summary>
        private string parentDisplayAreaName;
        public LayoutWidgetState WidgetState => (LayoutWidgetState) StateData;
        public ILayoutWidgetPresenter View => (ILayoutWidgetPresenter) viewComponent;
        private LayoutWidgetConfiguration Configuration => (LayoutWidgetConfiguration) ConfigurationData;
        private bool AwaitingPendingContent => pendingChildDisplayAreas.Keys.Count > 0 || displayAreasAwaitingContent.Count > 0;
        public LayoutWidgetMediator(IDisplayAreaUpdateMonitor displayAreaUpdateMonitor, IDisplayAreasProxy displayAreasProxy)
        {
            // The observer stays added to the monitor from construction until OnDispose removes
            // it.
            displayAreaChangeObserver = new DisplayAreaUpdatedObserver { OnDisplayAreaUpdated = HandleDisplayAreaUpdated };
            this.displayAreasProxy = displayAreasProxy;
            this.displayAreaUpdateMonitor = displayAreaUpdateMonitor;
            this.displayAreaUpdateMonitor.Add(displayAreaChangeObserver);
            pendingChildDisplayAreas = new Dictionary<string, DisplayAreaState>();
            displayAreasAwaitingContent = new List<string>();
            traverser = new LayoutModelTraverser();
            // Application, page and layout nodes recurse into their children, and only display
            // area nodes produce states. ProcessLayoutNode casts to LayoutModel, so nodes of these
            // three types must be LayoutModel instances.
            traverser.RegisterVisitorDelegate(LayoutNodeTypeEnum.Application, ProcessLayoutNode);
            traverser.RegisterVisitorDelegate(LayoutNodeTypeEnum.Page, ProcessLayoutNode);
            traverser.RegisterVisitorDelegate(LayoutNodeTypeEnum.Layout, ProcessLayoutNode);
            traverser.RegisterVisitorDelegate(LayoutNodeTypeEnum.DisplayArea, ProcessDisplayAreaNode);
        }
        /// <summary>
        /// Ready requires rendering plus an empty pending map and an empty waiting list.
        /// </summary>
        protected override bool IsWidgetReady() => IsRendered && !AwaitingPendingContent;
        protected override void OnInitialise()
        {
            base.OnInitialise();
            // Properties must come first because CacheParentDisplayAreaName reads
            // actionProperties. The parent name must then be cached before the traversal stamps it
            // onto the child states.
            InitialiseProperties();
            CacheParentDisplayAreaName();
            var layoutModel = WidgetState.Model;
            View.InitialiseLayout(layoutModel);
            // The traversal visits the root's children; the root itself is not dispatched by type.
            ProcessLayoutNode(layoutModel);
        }
        protected override void OnDisplayInContainer()
        {
            BuildWidgets();
        }
        protected override void OnReconfigure()
        {
            base.OnReconfigure();
            // Only areas that have a widget setting are reconfigured, each looked up by its
            // decorated name. An area the proxy does not hold yields null and is skipped.
            for (int counter = 0, l = ArrayUtils.GetLength(WidgetState.Widgets); counter < l; counter++)
            {
                var childWidgetConfiguration = WidgetState.Widgets[counter];
                var displayAreaState = displayAreasProxy.GetDisplayAreaState(DecorateDisplayAreaName(childWidgetConfiguration.DisplayAreaName));
                ReconfigureDisplayArea(displayAreaState);
            }
        }
        private void InitialiseProperties()
        {
            // Wraps the state's action properties. CacheParentDisplayAreaName later clears the
            // parent name entry through this manager.
            actionProperties = new ActionPropertiesManager(WidgetState.ActionProperties);
            // Without context properties, nothing reaches the context and UNIQUE_ID is never set.
            if (Configuration.ContextProperties == null)
            {
                return;
            }
            if (Configuration.EnableUniqueNames)
            {
                Configuration.ContextProperties["UNIQUE_ID"] = Configuration.UniqueId;
            }
            actionProperties.MergeInto(Configuration.ContextProperties);
            Context.Update(Configuration.ContextProperties);
        }
        private void ReconfigureDisplayArea(DisplayAreaState displayAreaState)
        {
            if (displayAreaState == null)
            {
                return;
            }
            SetDisplayAreaStateProperties(displayAreaState);
            displayAreasProxy.SetDisplayAreaState(displayAreaState);
        }
        private void ProcessLayoutNode(LayoutNodeModel node)
        {
            traverser.Traverse((LayoutModel)node);
        }
        private void ProcessDisplayAreaNode(LayoutNodeModel node)
        {
            var displayAreaNode = (DisplayAreaNode)node;
            // The state carries the decorated area name while the map key stays undecorated. A
            // second node with the same display area name replaces the first node's state.
            var displayAreaState = new DisplayAreaState(DecorateDisplayAreaName(displayAreaNode.DisplayAreaName), GetWidgetContainerKey(node.Name))
            {
                ParentDisplayAreaName = parentDisplayAreaName,
                ParentWidgetId = WidgetId,
                DisplayAreaType = GetDisplayAreaType(displayAreaNode)
            };
            pendingChildDisplayAreas[displayAreaNode.DisplayAreaName] = displayAreaState;
        }
        private string DecorateDisplayAreaName(string displayAreaName)
        {
            if (!Configuration.EnableUniqueNames)
            {
                return displayAreaName;
            }
            return DisplayAreaUtils.DecorateDisplayAreaNameWithUniqueId(displayAreaName, Configuration.UniqueId);
        }
        private DisplayAreaTypeEnum GetDisplayAreaType(DisplayAreaNode displayAreaNode)
        {
            // Nodes without an explicit type are treated as application display areas.
            if (!displayAreaNode.DisplayAreaType.HasValue)
            {
                return DisplayAreaTypeEnum.Application;
            }
            return displayAreaNode.DisplayAreaType.Value;
        }
        private void BuildWidgets()
        {
            // The values are copied into an array before the loop, and the map is cleared
            // afterwards, so each pending state is stored at most once. A second call finds
            // nothing pending.
            object[] values = DictionaryUtils.GetValues(pendingChildDisplayAreas);
            for (int counter = 0, l = ArrayUtils.GetLength(values); counter < l; counter++)
            {
                var displayAreaState = (DisplayAreaState)values[counter];
                ConfigureDisplayAreaState(displayAreaState);
            }
            pendingChildDisplayAreas.Clear();
            // Areas whose content has already arrived are dropped from the waiting list before
            // readiness is checked.
            VerifyDisplayAreasAwaitingContent();
            TryReportWidgetReady();
        }
        private void ConfigureDisplayAreaState(DisplayAreaState displayAreaState)
        {
            string displayAreaName = displayAreaState.AreaName;
            // An area the proxy already holds is left untouched: its state is not overwritten and
            // it is not registered with the observer again.
            if (displayAreasProxy.ContainsDisplayArea(displayAreaName))
            {
                return;
            }
            VariantLifetimeManagerConfiguration configuration = GetWidgetForDisplayArea(displayAreaState.AreaName);
            displayAreaState = InitialiseDisplayAreaState(displayAreaState, configuration);
            displayAreaChangeObserver.RegisterDisplayArea(displayAreaName);
            displayAreasProxy.SetDisplayAreaState(displayAreaState);
            // Checked after storing, through the proxy: an area with a widget type and variant
            // whose state still awaits content joins the waiting list.
            if (IsDisplayAreaAwaitingContent(displayAreaName))
            {
                RegisterDisplayAreaAwaitingContent(displayAreaState);
            }
        }
        /// <summary>
        /// Returns the first widget setting, in array order, whose name matches, or null. With
        /// null, the state is stored without a widget.
        /// </summary>
        private VariantLifetimeManagerConfiguration GetWidgetForDisplayArea(string displayAreaName)
        {
            var widgets = WidgetState.Widgets;
            for (int counter = 0, l = ArrayUtils.GetLength(widgets); counter < l; counter++)
            {
                var currentWidget = widgets[counter];
                if (DoDisplayAreaNamesMatch(displayAreaName, currentWidget))
                {
                    return currentWidget;
                }
            }
            return null;
        }
        /// <summary>
        /// Without unique names, the names must be equal. With unique names, the given name is the
        /// decorated one and only has to begin with the configured undecorated name.
        /// </summary>
        private bool DoDisplayAreaNamesMatch(string displayAreaName, DisplayAreaStateConfiguration currentWidget) =>
            !Configuration.EnableUniqueNames && currentWidget.DisplayAreaName == displayAreaName ||
            Configuration.EnableUniqueNames && displayAreaName.StartsWith(currentWidget.DisplayAreaName);
        private DisplayAreaState InitialiseDisplayAreaState(DisplayAreaState displayAreaState, VariantLifetimeManagerConfiguration widgetConfiguration)
        {
            if (widgetConfiguration == null)
            {
                return displayAreaState;
            }
            // Setting both type and variant is what makes IsDisplayAreaConfiguredWithContent treat
            // the area as having content.
            displayAreaState.WidgetType = widgetConfiguration.Type;
            displayAreaState.WidgetVariant = widgetConfiguration.Name;
            SetDisplayAreaStateProperties(displayAreaState);
            return displayAreaState;
        }
        private void SetDisplayAreaStateProperties(DisplayAreaState displayAreaState)
        {
            if (displayAreaState == null)
            {
                return;
            }
            // Every child area receives this widget's action properties.
            displayAreaState.ActionProperties = WidgetState.ActionProperties;
        }
        private void CacheParentDisplayAreaName()
        {
            // When present, the entry is then set to null through the manager, after which only
            // this field holds the name.
            parentDisplayAreaName = actionProperties.GetString("PARENT_DISPLAY_AREA_NAME");
            if (!string.IsNullOrEmpty(parentDisplayAreaName))
            {
                actionProperties["PARENT_DISPLAY_AREA_NAME"] = null;
            }
        }
        protected override void OnDispose()
        {
            displayAreaUpdateMonitor.Remove(displayAreaChangeObserver);
            DisposeOfNodes();
            base.OnDispose();
        }
        private void DisposeOfNodes()
        {
            // Replacing the DisplayArea handler turns the same walk into a removal pass, while
            // layout nodes still recurse through ProcessLayoutNode. The traverser stays in removal
            // mode afterwards.
            traverser.RegisterVisitorDelegate(LayoutNodeTypeEnum.DisplayArea, DisposeOfDisplayAreaNode);
            traverser.Traverse(WidgetState.Model);
        }
        private void DisposeOfDisplayAreaNode(LayoutNodeModel node)
        {
            var displayAreaNode = (DisplayAreaNode)node;
            // Removes by decorated name, the same name under which ConfigureDisplayAreaState
            // stored the state.
            displayAreasProxy.RemoveDisplayAreaState(DecorateDisplayAreaName(displayAreaNode.DisplayAreaName));
        }
        private bool IsDisplayAreaAwaitingContent(string displayAreaName)
        {
            DisplayAreaState displayAreaState = displayAreasProxy.GetDisplayAreaState(displayAreaName);
            // True only when the proxy holds the state, the state is flagged as awaiting content,
            // and it has both a widget type and a variant. An area with no widget therefore never
            // blocks readiness.
            return !(displayAreaState == null || !displayAreaState.AwaitingContent || !IsDisplayAreaConfiguredWithContent(displayAreaState));
        }
        private void HandleDisplayAreaUpdated(DisplayAreaState displayAreaState)
        {
            // An update either marks the area as waiting and withdraws readiness, or treats its
            // content as loaded and retries the ready report.
            if (IsDisplayAreaAwaitingContent(displayAreaState.AreaName))
            {
                RegisterDisplayAreaAwaitingContent(displayAreaState);
                SetWidgetNotReady();
                return;
            }
            OnDisplayAreaContentLoaded(displayAreaState.AreaName);
        }
        private void RegisterDisplayAreaAwaitingContent(DisplayAreaState displayAreaState)
        {
            var displayAreaName = displayAreaState.AreaName;
            // Duplicates are ignored, so each name appears at most once and a single load
            // notification clears it.
            if (displayAreasAwaitingContent.Contains(displayAreaName))
            {
                return;
            }
            displayAreasAwaitingContent.Add(displayAreaState.AreaName);
        }
        private bool IsDisplayAreaConfiguredWithContent(DisplayAreaState displayAreaState)
        {
            return displayAreaState != null && !string.IsNullOrEmpty(displayAreaState.WidgetType) && !string.IsNullOrEmpty(displayAreaState.WidgetVariant);
        }
        private void VerifyDisplayAreasAwaitingContent()
        {
            // Walks backwards because loaded areas are removed during the loop. The bounds check
            // skips indexes left past the end if the list shrinks by more than one entry during a
            // call.
            for (int counter = displayAreasAwaitingContent.Count - 1; counter >= 0; counter--)
            {
                if (counter >= displayAreasAwaitingContent.Count)
                {
                    continue;
                }
                string displayAreaName = displayAreasAwaitingContent[counter];
                VerifyDisplayAreaContentAvailable(displayAreaName);
            }
        }
        private void VerifyDisplayAreaContentAvailable(string displayAreaName)
        {
            if (IsDisplayAreaAwaitingContent(displayAreaName))
            {
                return;
            }
            OnDisplayAreaContentLoaded(displayAreaName);
        }
        private void OnDisplayAreaContentLoaded(string displayAreaName)
        {
            // A null or empty name is ignored, without retrying readiness.
            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }
            if (displayAreasAwaitingContent.Contains(displayAreaName))
            {
                displayAreasAwaitingContent.Remove(displayAreaName);
            }
            // Readiness is retried even when the name was not in the list.
            TryReportWidgetReady();
        }
        private void TryReportWidgetReady()
        {
            // WidgetReady is called by every check that finds nothing pending, so it can be
            // reported more than once.
            if (AwaitingPendingContent)
            {
                return;
            }
            WidgetReady();
        }
    }
}
