/*
 * Turns display area notifications from the proxy into widget lifetime work. An added area is
 * loaded. An updated area has its old manager removed and a new one loaded, then
 * DISPLAY_AREA_UPDATED is sent. A removed area has its manager removed and its pending containers
 * forgotten. An action property change sends RECONFIGURE_WIDGET to the area's manager. Loading
 * waits until the widget container is registered, parking the area in missingWidgetContainers and
 * retrying on WidgetContainerRegistered. Managers are built asynchronously and stored under
 * DisplayAreaState.Key, with a name-to-key map. Every state change is reported to
 * displayAreaUpdateMonitor.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Lifetime;
using Sybefen.Core.Notifications;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;
using Sybefen.Variants;
using Sybefen.Widgets.Presentation;
using Sybefen.Widgets.Variants;

namespace Sybefen.Layout.DisplayAreas.Management
{
    /// <summary>
    /// This id must equal serviceType in DisplayAreaManagementServiceConfiguration for the
    /// configuration to resolve to this class.
    /// </summary>
    [RegisterType("2mJ4Hn")]
    public class DisplayAreaManagementService : BaseService
    {
        /// <summary>
        /// This prefix is joined to the area name to form the parent key for a widget with no
        /// parent widget and no known parent area.
        /// </summary>
        private const string PARENT_ID_PREFIX = "root.";

        private readonly ILogger logger;
        private readonly IDisplayAreaUpdateMonitor displayAreaUpdateMonitor;
        private readonly IWidgetContainerMonitor widgetContainerMonitor;
        /// <summary>
        /// Managers are keyed by DisplayAreaState.Key, so with PersistWidgets one area can hold
        /// several deactivated managers, one per type and variant.
        /// </summary>
        private readonly LifetimeManagerDictionary displayAreaLifetimeManagers;
        /// <summary>
        /// Maps an area name to the lifetime key of its current manager. The entry exists only
        /// while a manager is registered for the area.
        /// </summary>
        private readonly Dictionary<string, string> displayAreaLifetimeManagersMap;
        /// <summary>
        /// Maps a container key to the area waiting for it. Only one area per container is
        /// remembered, and a later area for the same key replaces the earlier one.
        /// </summary>
        private readonly Dictionary<string, string> missingWidgetContainers;

        private DisplayAreasProxy displayAreasProxy;
        private WidgetVariantLifetimeManagerBuilder widgetLifetimeManagerBuilder;

        public DisplayAreaManagementService(ILogger logger, IDisplayAreaUpdateMonitor displayAreaUpdateMonitor, IWidgetContainerMonitor widgetContainerMonitor)
            : base("Mediator")
        {
            this.logger = logger;
            this.displayAreaUpdateMonitor = displayAreaUpdateMonitor;
            this.widgetContainerMonitor = widgetContainerMonitor;
            displayAreaLifetimeManagers = new LifetimeManagerDictionary();
            displayAreaLifetimeManagersMap = new Dictionary<string, string>();
            missingWidgetContainers = new Dictionary<string, string>();
            // The dictionary is registered with the same DisposableContainer that the widget
            // builder receives.
            DisposableContainer.Register(displayAreaLifetimeManagers);
            widgetLifetimeManagerBuilder = new WidgetVariantLifetimeManagerBuilder(DisposableContainer);
        }
        public override void OnRegister()
        {
            base.OnRegister();
            // The proxy is fetched only here, so every handler below depends on OnRegister having
            // run.
            displayAreasProxy = (DisplayAreasProxy)RetrieveProxy(DisplayAreasProxy.NAME);
            widgetContainerMonitor.WidgetContainerRegistered += OnWidgetContainerRegistered;
        }

        private void OnWidgetContainerRegistered(string widgetContainerKey)
        {
            LoadMissingWidget(widgetContainerKey);
        }

        /// <summary>
        /// The pending entry is removed only after the load, so an area whose container still isn't
        /// available is parked again and then dropped.
        /// </summary>
        private void LoadMissingWidget(string widgetContainerKey)
        {
            if (!missingWidgetContainers.ContainsKey(widgetContainerKey))
            {
                return;
            }

            LoadDisplayAreaWidget(missingWidgetContainers[widgetContainerKey]);
            missingWidgetContainers.Remove(widgetContainerKey);
        }

        public override void Dispose()
        {
            widgetContainerMonitor.WidgetContainerRegistered -= OnWidgetContainerRegistered;
            base.Dispose();
        }

        #region Notification Handling

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification("DISPLAY_AREA_STATE_ADDED", HandleDisplayAreaStateAdded);
            AddNotification("DISPLAY_AREA_STATE_UPDATED", HandleDisplayAreaStateUpdated);
            AddNotification("DISPLAY_AREA_STATE_REMOVED", HandleDisplayAreaStateRemoved);
            AddNotification("DISPLAY_AREA_ACTION_PROPERTIES_UPDATED", HandleDisplayAreaActionPropertyUpdated);
        }

        private void HandleDisplayAreaStateAdded(INotification notification)
        {
            // The proxy sends the area name as the notification type, so an empty type means there
            // is no area to act on.
            var displayAreaName = notification.Type;

            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }

            LoadDisplayAreaWidget(displayAreaName);
        }

        private void HandleDisplayAreaStateUpdated(INotification notification)
        {
            var displayAreaName = notification.Type;

            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }

            ProcessDisplayAreaChange(displayAreaName);
        }

        private void HandleDisplayAreaStateRemoved(INotification notification)
        {
            var displayAreaName = notification.Type;

            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }

            // The proxy removed the state before notifying, so RemoveOldWidget finds no state and
            // disposes the manager rather than deactivating it.
            RemoveOldWidget(displayAreaName);
            RemoveMissingWidgetContainersForDisplayArea(displayAreaName);
        }

        private void RemoveMissingWidgetContainersForDisplayArea(string displayAreaName)
        {
            // The keys are copied to an array first, because removing entries while enumerating
            // Keys would invalidate the enumerator.
            var widgetContainerKeys = missingWidgetContainers.Keys.CastEnumerableOfStringToArray();

            for (int i = 0, length = widgetContainerKeys.GetLength(); i < length; i++)
            {
                var widgetContainerKey = widgetContainerKeys[i];

                if (missingWidgetContainers[widgetContainerKey] == displayAreaName)
                {
                    missingWidgetContainers.Remove(widgetContainerKey);
                }
            }
        }

        private void HandleDisplayAreaActionPropertyUpdated(INotification notification)
        {
            var displayAreaName = notification.Type;

            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }

            var displayAreaLifetimeKey = GetLifetimeKeyForDisplayArea(displayAreaName);

            var actionProperties = GetActionPropertiesForDisplayArea(displayAreaName);
            // The reconfigure message carries a fresh copy of the action properties that includes
            // PARENT_DISPLAY_AREA_NAME. Observers then get the current state.
            displayAreaLifetimeManagers.Notify(displayAreaLifetimeKey, "RECONFIGURE_WIDGET", actionProperties);
            displayAreaUpdateMonitor.DisplayAreaUpdated(GetDisplayAreaState(displayAreaName));
        }

        private string GetLifetimeKeyForDisplayArea(string displayAreaName)
        {
            if (!displayAreaLifetimeManagersMap.ContainsKey(displayAreaName))
            {
                return null;
            }

            return displayAreaLifetimeManagersMap[displayAreaName];
        }

        private void ProcessDisplayAreaChange(string displayAreaName)
        {
            SetWidgetInDisplayArea(displayAreaName);
            SendNotification("DISPLAY_AREA_UPDATED", null, displayAreaName);
        }

        #endregion

        #region Process Display Area Updates

        /// <summary>
        /// On an update the proxy has already merged the new values, so the new state's
        /// PersistWidgets decides whether the old manager is deactivated or disposed. The
        /// name-to-key entry is removed in both cases.
        /// </summary>
        private void RemoveOldWidget(string displayAreaName)
        {
            var displayAreaLifetimeKey = GetLifetimeKeyForDisplayArea(displayAreaName);

            if (displayAreaLifetimeKey == null)
            {
                return;
            }

            var displayAreaState = GetDisplayAreaState(displayAreaName);

            // A persisted widget is only deactivated and stays registered under its key, while
            // other widgets are disposed.
            if (displayAreaState != null && displayAreaState.PersistWidgets)
            {
                displayAreaLifetimeManagers.Deactivate(displayAreaLifetimeKey);
            }
            else
            {
                displayAreaLifetimeManagers.DisposeOf(displayAreaLifetimeKey);
            }
            displayAreaLifetimeManagersMap.Remove(displayAreaName);
        }

        #endregion

        #region Build Display Area Widget

        /// <summary>
        /// The old manager is removed and its map entry dropped before the new widget is loaded.
        /// </summary>
        private void SetWidgetInDisplayArea(string displayAreaName)
        {
            RemoveOldWidget(displayAreaName);
            LoadDisplayAreaWidget(displayAreaName);
        }

        private DisplayAreaState GetDisplayAreaState(string displayAreaName)
        {
            return displayAreasProxy.GetDisplayAreaState(displayAreaName);
        }

        /// <summary>
        /// The flow is: check that the state exists, then check that the container is registered
        /// (otherwise park the area), then start an existing manager or build a new one.
        /// </summary>
        private void LoadDisplayAreaWidget(string displayAreaName)
        {
            var displayAreaState = GetDisplayAreaState(displayAreaName);

            if (displayAreaState == null)
            {
                logger.Warn("Display Area State doesn't exist: {0}", "Layout", displayAreaName);
                return;
            }

            var widgetContainerKey = displayAreaState.WidgetContainerKey;

            if (!IsWidgetContainerAvailable(widgetContainerKey))
            {
                // The area waits for OnWidgetContainerRegistered with this key, unless it is
                // removed first.
                missingWidgetContainers[widgetContainerKey] = displayAreaName;
                return;
            }

            // A null result starts an asynchronous build; a found manager is started at once.
            var lifetimeManager = GetLifetimeManager(displayAreaState);

            if (lifetimeManager == null)
            {
                BuildLifetimeManager(displayAreaState);
                return;
            }
            StartLifetimeManager(displayAreaState, lifetimeManager);
        }

        private bool IsWidgetContainerAvailable(string widgetContainerKey)
        {
            return widgetContainerMonitor.HasWidgetContainer(widgetContainerKey);
        }

        private ILifetimeManager GetLifetimeManager(DisplayAreaState displayAreaState)
        {
            var displayAreaLifetimeKey = GetLifetimeKeyForDisplayArea(displayAreaState.AreaName);

            var lifetimeManager = displayAreaLifetimeManagers.Retrieve(displayAreaLifetimeKey);

            if (lifetimeManager == null)
            {
                return null;
            }

            return lifetimeManager;
        }

        /// <summary>
        /// A state with a blank type or variant gets no widget and is reported ready straight away.
        /// Otherwise the stored state is marked awaiting content, observers are told, and the build
        /// runs with the completion delegate attached.
        /// </summary>
        private void BuildLifetimeManager(DisplayAreaState displayAreaState)
        {
            if (!IsValidDisplayAreaVariant(displayAreaState))
            {
                MarkDisplayAreaReady(displayAreaState);
                return;
            }

            displayAreasProxy.MarkAsAwaitingContent(displayAreaState.AreaName);
            displayAreaUpdateMonitor.DisplayAreaUpdated(displayAreaState);

            var buildModel = GetBuildModel(displayAreaState);
            buildModel.OnBuildComplete = CreateBuildCompleteDelegate(displayAreaState);
            widgetLifetimeManagerBuilder.Build(buildModel);
        }

        /// <summary>
        /// The type and variant are captured when the build is requested. On completion the current
        /// state is read back by operation id, which is the area name. If the area moved from Foo/A
        /// to Foo/B while building, the finished Foo/A manager is aborted instead of started.
        /// </summary>
        private VariantBuildCompleteDelegate CreateBuildCompleteDelegate(DisplayAreaState displayAreaState)
        {
            var cachedWidgetType = displayAreaState.WidgetType;
            var cachedWidgetVariant = displayAreaState.WidgetVariant;

            return (operationId, lifetimeManager) =>
            {
                var currentDisplayAreaState = GetDisplayAreaState((string) operationId);

                if (IsCurrentLifetimeManager(currentDisplayAreaState, cachedWidgetType, cachedWidgetVariant))
                {
                    StartLifetimeManager(currentDisplayAreaState, lifetimeManager);
                }
                else
                {
                    AbortLifetimeManager(currentDisplayAreaState, lifetimeManager);
                }
            };
        }

        private bool IsValidDisplayAreaVariant(DisplayAreaState displayAreaState)
        {
            return displayAreaState != null &&
                !string.IsNullOrWhiteSpace(displayAreaState.WidgetType) &&
                !string.IsNullOrWhiteSpace(displayAreaState.WidgetVariant);
        }

        private WidgetVariantBuildModel GetBuildModel(DisplayAreaState displayAreaState)
        {
            // OperationId is the area name, and the completion delegate casts it back to a string
            // to find the current state.
            return new WidgetVariantBuildModel
            {
                ParentName = GetDisplayAreaWidgetParentKey(displayAreaState),
                WidgetContainerKey = displayAreaState.WidgetContainerKey,
                VariantType = displayAreaState.WidgetType,
                VariantName = displayAreaState.WidgetVariant,
                WidgetProperties = GetActionPropertiesFromState(displayAreaState),
                OperationId = displayAreaState.AreaName
            };
        }

        private bool IsCurrentLifetimeManager(DisplayAreaState displayAreaState, string widgetType, string widgetVariant)
        {
            return displayAreaState != null &&
                displayAreaState.WidgetType == widgetType &&
                displayAreaState.WidgetVariant == widgetVariant;
        }

        /// <summary>
        /// A null current state, meaning the area was removed, counts as not persisted, so the
        /// manager is disposed. Persisted managers are registered without being started.
        /// </summary>
        private void AbortLifetimeManager(DisplayAreaState displayAreaState, ILifetimeManager lifetimeManager)
        {
            if (displayAreaState != null && displayAreaState.PersistWidgets)
            {
                RegisterLifetimeManager(displayAreaState, lifetimeManager);
            }
            else
            {
                DisposeOf(lifetimeManager);
            }
        }

        /// <summary>
        /// The manager is registered under the state's Key before it starts, so the area's
        /// name-to-key entry points to it even if Start throws.
        /// </summary>
        private void StartLifetimeManager(DisplayAreaState displayAreaState, ILifetimeManager lifetimeManager)
        {
            var displayAreaLifetimeKey = displayAreaState.Key;

            RegisterLifetimeManager(displayAreaState, lifetimeManager);

            // An exception from Start is logged rather than rethrown.
            try
            {
                displayAreaLifetimeManagers.Start(displayAreaLifetimeKey);
            }
            catch (Exception e)
            {
                logger.Error("Widget in display area '{0}' encountered an error: {1}", "Layout", displayAreaState.AreaName, e.Message);
            }
            finally
            {
                // The area is marked ready in finally, so observers hear it has finished loading
                // whether or not Start succeeded.
                MarkDisplayAreaReady(displayAreaState);
            }
        }

        /// <summary>
        /// Both the stored copy in the proxy and this local clone are cleared, because the monitor
        /// receives the clone.
        /// </summary>
        private void MarkDisplayAreaReady(DisplayAreaState displayAreaState)
        {
            displayAreasProxy.MarkAsContentLoaded(displayAreaState.AreaName);
            displayAreaState.AwaitingContent = false;
            displayAreaUpdateMonitor.DisplayAreaUpdated(displayAreaState);
        }

        /// <summary>
        /// Both maps are updated together so GetLifetimeKeyForDisplayArea and the dictionary agree.
        /// </summary>
        private void RegisterLifetimeManager(DisplayAreaState displayAreaState, ILifetimeManager lifetimeManager)
        {
            var displayAreaLifetimeKey = displayAreaState.Key;
            displayAreaLifetimeManagersMap[displayAreaState.AreaName] = displayAreaLifetimeKey;
            displayAreaLifetimeManagers.Register(displayAreaLifetimeKey, lifetimeManager);
        }

        /// <summary>
        /// The area's own ParentWidgetId is used first, then the parent area's key resolved
        /// recursively, then the root fallback. For area "b" whose parent "a" has no widget id and
        /// no parent, the result is "root.a".
        /// </summary>
        private string GetDisplayAreaWidgetParentKey(DisplayAreaState displayAreaState)
        {
            if (!string.IsNullOrWhiteSpace(displayAreaState.ParentWidgetId))
            {
                return displayAreaState.ParentWidgetId;
            }

            var parentState = GetDisplayAreaState(displayAreaState.ParentDisplayAreaName);

            if (parentState != null)
            {
                return GetDisplayAreaWidgetParentKey(parentState);
            }

            return PARENT_ID_PREFIX + displayAreaState.AreaName;
        }

        /// <summary>
        /// The dictionary is shallow-cloned so adding PARENT_DISPLAY_AREA_NAME doesn't change the
        /// state's own dictionary. A null dictionary becomes an empty one.
        /// </summary>
        private Dictionary<string, object> GetActionPropertiesFromState(DisplayAreaState displayAreaState)
        {
            var actionProperties = displayAreaState.ActionProperties != null ?
                displayAreaState.ActionProperties.ShallowClone<string, object>() :
                new Dictionary<string, object>();

            actionProperties["PARENT_DISPLAY_AREA_NAME"] = displayAreaState.AreaName;

            return actionProperties;
        }

        /// <summary>
        /// An unknown area gives null, which is passed on as the RECONFIGURE_WIDGET payload.
        /// </summary>
        private Dictionary<string, object> GetActionPropertiesForDisplayArea(string displayAreaName)
        {
            var displayAreaState = GetDisplayAreaState(displayAreaName);

            if (displayAreaState == null)
            {
                return null;
            }

            return GetActionPropertiesFromState(displayAreaState);
        }

        #endregion
    }
}
