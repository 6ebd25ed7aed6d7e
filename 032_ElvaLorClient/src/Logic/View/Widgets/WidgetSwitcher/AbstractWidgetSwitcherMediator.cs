/*
 * Shows one child widget at a time inside a container, choosing it by the current state key. Each
 * state key maps to a widget key made from the widget's type and name, and many states can share
 * one widget key, whose widget is built once, registered under that key and reused. SwitchState
 * and the add, reconfigure and remove mapping methods update the shared state object and then call
 * SwitchToCurrentWidget, which deactivates the old widget and shows the new one. Showing a widget
 * builds it on first use, synchronously or asynchronously. Readiness follows the current child
 * unless IgnoreContentWidgetReady is set.
 */
using System.Collections.Generic;
using System.Linq;
using Sybefen;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Model.PresentationData.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;
using Sybefen.Widgets.Mediators;
using ElvaLor.Client.Logic.Platform.View.Widgets;
using Sybefen.Core.Configuration;
using Sybefen.Widgets.Variants;
using Sybefen.Core.Lifetime;
using Sybefen.Widgets.Lifetime;
using Sybefen.Variants.Lifetime;
using Sybefen.Widgets.State;
using Sybefen.Core.Collections;
using Sybefen.Variants;





namespace ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher
{
	public abstract class AbstractWidgetSwitcherMediator : WidgetMediator<IWidgetSwitcherWidgetConfiguration, IWidgetContainerPresenter>
	{
		private const string WidgetContainerSuffix = "SwitcherWidgetContainer";
		private const string WidgetKeyFormat = "{0}_{1}";
		private ManyToOneDuplexMap stateWidgetMap;
		private Dictionary<string, VariantLifetimeManagerConfiguration> widgetConfigurations;
		private LifetimeManagerDictionary lifetimeManagers;
		private readonly IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory;

		/// <summary>
		/// Returns null if the base state data is not this type, and the members below use it
		/// without checking for null.
		/// </summary>
		protected AbstractWidgetSwitcherWidgetState WidgetState
		{
			get
			{
				return base.StateData as AbstractWidgetSwitcherWidgetState;
			}
		}

		private string GetWidgetContainerKey()
		{
			// The same key prepares the container and is passed as every build's
			// WidgetContainerKey, so built children go into that container.
			return base.WidgetId + a.d.be();
		}

		private string GetCurrentWidgetId()
		{
			// Returns null when no manager is registered for the current widget key, or when the
			// registered manager is not a WidgetLifetimeManager.
			WidgetLifetimeManager lifetimeManager = lifetimeManagers.Retrieve(WidgetState.CurrentWidgetKey) as WidgetLifetimeManager;
			if (lifetimeManager != null)
			{
				return lifetimeManager.WidgetId;
			}
			return null;
		}

		private bool HasCurrentWidgetConfiguration()
		{
			// The null check comes first because Dictionary.ContainsKey throws on a null key.
			return WidgetState.CurrentWidgetKey != null && widgetConfigurations.ContainsKey(WidgetState.CurrentWidgetKey);
		}

		private bool IsCurrentWidgetRegistered()
		{
			return HasCurrentWidgetConfiguration() && lifetimeManagers.Contains(WidgetState.CurrentWidgetKey);
		}

		/// <summary>
		/// Returns the IgnoreContentWidgetReady flag. Otherwise readiness is raised from
		/// OnSubTreeNodeReady when the current child reports ready.
		/// </summary>
		protected override bool IsWidgetReady()
		{
			return base.Configuration.IgnoreContentWidgetReady;
		}

		public AbstractWidgetSwitcherMediator(IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory)
		{
			this.lifetimeManagerFactory = lifetimeManagerFactory;
		}

		protected override void OnInitialise()
		{
			base.OnInitialise();
			// This flag is set before any widget is shown, because ShowCurrentWidget reads it to
			// report ready when a state has no widget.
			base.IgnoreChildrenReady = true;
			stateWidgetMap = new ManyToOneDuplexMap();
			lifetimeManagers = new LifetimeManagerDictionary();
			widgetConfigurations = new Dictionary<string, VariantLifetimeManagerConfiguration>();
			// The initial state is set before the mappings are added, so the mapping that matches
			// it calls SwitchToCurrentWidget as soon as it is added.
			WidgetState.CurrentStateKey = base.Configuration.InitialStateKey;
			// The container is prepared before the mappings are added, because adding them can
			// already start a build into this container.
			base.Presenter.PrepareWidgetContainer(GetWidgetContainerKey());
			InitialiseConfiguredStateMappings();
		}

		protected override void OnDeactivate()
		{
			// The child stays registered when it is deactivated, so a later display restarts it
			// without rebuilding it.
			DeactivateCurrentWidget();
			base.OnDeactivate();
		}

		protected override void OnDisplayInContainer()
		{
			// Builds or restarts the current state's widget, but ShowCurrentWidget does nothing
			// unless the switcher is active.
			ShowCurrentWidget();
			base.OnDisplayInContainer();
		}

		protected override void OnSubTreeNodeReady(string childWidgetId)
		{
			// Child readiness counts only for the child now shown. It never counts when
			// IgnoreContentWidgetReady is set, because IsCurrentWidget is then false.
			if (!IsCurrentWidget(childWidgetId))
			{
				return;
			}
			base.WidgetReady();
		}

		protected override void OnSubTreeNodeNotReady(string childWidgetId)
		{
			if (!IsCurrentWidget(childWidgetId))
			{
				return;
			}
			base.SetWidgetNotReady();
		}

		protected virtual void SwitchState(object newStateKey)
		{
			// The static Equals handles null on either side, so switching from null to null does
			// nothing.
			if (Equals(newStateKey, WidgetState.CurrentStateKey))
			{
				return;
			}
			WidgetState.CurrentStateKey = newStateKey;
			SwitchToCurrentWidget();
		}

		protected void AddStateMapping(object stateKey, VariantLifetimeManagerConfiguration widgetManagerConfiguration, Dictionary<string, object> stateProperties)
		{
			// Remapping a state to the widget it already uses only replaces the state's
			// properties, which avoids tearing down and rebuilding the widget.
			string widgetKey = GetWidgetKey(widgetManagerConfiguration);
			if ((string)stateWidgetMap.GetValueForIndex(stateKey) == widgetKey)
			{
				ReconfigureStateProperties(stateKey, stateProperties);
				return;
			}
			// Removing the old mapping first disposes the old widget when no other state uses it.
			// Add must then come before AddWidgetConfiguration, because that method returns early
			// for a widget key that no state maps to.
			RemoveStateMapping(stateKey);
			stateWidgetMap.Add(stateKey, widgetKey);
			WidgetState.StateProperties[stateKey] = stateProperties;
			AddWidgetConfiguration(widgetKey, widgetManagerConfiguration);
			if (Equals(stateKey, WidgetState.CurrentStateKey))
			{
				SwitchToCurrentWidget();
			}
		}

		protected void ReconfigureStateProperties(object stateKey, Dictionary<string, object> stateProperties)
		{
			WidgetState.StateProperties[stateKey] = stateProperties;
			// Only a change to the current state reaches the widget, and only if the recomputed
			// properties differ from those last sent.
			if (Equals(stateKey, WidgetState.CurrentStateKey))
			{
				UpdateCurrentWidgetProperties();
			}
		}

		protected void RemoveStateMapping(object stateKey)
		{
			// An unmapped state is ignored, which lets AddStateMapping call this method for every
			// state key.
			if (!stateWidgetMap.HasValue(stateKey))
			{
				return;
			}
			string widgetKey = (string)stateWidgetMap.GetValueForIndex(stateKey);
			stateWidgetMap.Remove(stateKey);
			WidgetState.StateProperties.Remove(stateKey);
			// The widget is disposed only when no remaining state maps to it. If the removed state
			// was current, the switch below hides that widget.
			ReleaseWidget(widgetKey);
			if (Equals(stateKey, WidgetState.CurrentStateKey))
			{
				SwitchToCurrentWidget();
			}
		}

		protected void InitialiseConfiguredStateMappings()
		{
			// Mappings are added in configuration order, so a state key listed under two widgets
			// ends up mapped to the later widget, because AddStateMapping replaces the earlier
			// mapping.
			for (int index = 0, count = base.Configuration.WidgetConfigurations.Count; index < count; index++)
			{
				AddStateMappings(base.Configuration.WidgetConfigurations[index]);
			}
		}

		private void AddStateMappings(WidgetSwitcherStateConfigurationModel stateConfiguration)
		{
			for (int index = 0, count = stateConfiguration.States.Count; index < count; index++)
			{
				AddStateMapping(stateConfiguration.States[index], stateConfiguration.Widget, stateConfiguration.StateProperties);
			}
		}

		private string GetWidgetKey(VariantLifetimeManagerConfiguration widgetManagerConfiguration)
		{
			// Widgets with the same type and name get the same key, so the states that name them
			// share one built widget.
			return string.Format(a.d.bf(), widgetManagerConfiguration.Type, widgetManagerConfiguration.Name);
		}

		private void AddWidgetConfiguration(string widgetKey, VariantLifetimeManagerConfiguration widgetManagerConfiguration)
		{
			// Keys that are already configured are skipped. The HasIndices check means this method
			// must run after the state has been added to the map.
			if (widgetConfigurations.ContainsKey(widgetKey) || !stateWidgetMap.HasIndices(widgetKey))
			{
				return;
			}
			DisposeUnusedWidget(widgetKey);
			widgetConfigurations[widgetKey] = widgetManagerConfiguration;
		}

		private void ReleaseWidget(string widgetKey)
		{
			// The widget is kept while any state still maps to it. Clearing CurrentWidgetKey lets
			// SwitchToCurrentWidget see a change, and its deactivate step then finds nothing
			// registered and does nothing.
			if (stateWidgetMap.HasIndices(widgetKey))
			{
				return;
			}
			DisposeUnusedWidget(widgetKey);
			if (widgetKey == WidgetState.CurrentWidgetKey)
			{
				WidgetState.CurrentWidgetKey = null;
			}
		}

		protected void SwitchToCurrentWidget()
		{
			string widgetKey = (string)stateWidgetMap.GetValueForIndex(WidgetState.CurrentStateKey);
			// When the new state uses the widget already shown, for example two states mapped to
			// the same widget key, the widget stays and only its properties are refreshed.
			if (widgetKey == WidgetState.CurrentWidgetKey)
			{
				UpdateCurrentWidgetProperties();
				return;
			}
			// The old widget is deactivated while CurrentWidgetKey still names it, so swapping
			// these two steps would deactivate nothing.
			DeactivateCurrentWidget();
			WidgetState.CurrentWidgetKey = widgetKey;
			ShowCurrentWidget();
		}

		private void ShowCurrentWidget()
		{
			// While the switcher is inactive nothing is shown, and OnDisplayInContainer runs this
			// method again later.
			if (!base.IsActive)
			{
				return;
			}
			// A state with no widget shows nothing. With IgnoreChildrenReady set, the switcher
			// reports ready itself, because no child will.
			if (!HasCurrentWidgetConfiguration())
			{
				if (base.IgnoreChildrenReady)
				{
					base.WidgetReady();
				}
				return;
			}
			// A widget that is already built is restarted here. Otherwise it is built, and
			// OnWidgetBuilt activates it once it is ready.
			if (lifetimeManagers.Contains(WidgetState.CurrentWidgetKey))
			{
				ActivateCurrentWidget();
				return;
			}
			BuildCurrentWidget();
		}

		private void BuildCurrentWidget()
		{
			VariantLifetimeManagerConfiguration widgetManagerConfiguration = widgetConfigurations[WidgetState.CurrentWidgetKey];
			// The properties are stored before the build, so the compare in ActivateCurrentWidget
			// skips a notify when nothing has changed since.
			WidgetState.CurrentWidgetProperties = CreateCurrentWidgetProperties();
			WidgetVariantBuildModel buildModel = new WidgetVariantBuildModel();
			buildModel.VariantType = widgetManagerConfiguration.Type;
			buildModel.VariantName = widgetManagerConfiguration.Name;
			buildModel.WidgetContainerKey = GetWidgetContainerKey();
			buildModel.ParentName = base.ServiceName;
			buildModel.WidgetProperties = WidgetState.CurrentWidgetProperties;
			buildModel.OnProcessConfiguration = OnChildConfigurationProcessing;
			// The widget key is used as the operation id, so OnWidgetBuilt registers the result
			// under the right key even if the current widget changed during an asynchronous build.
			buildModel.OperationId = WidgetState.CurrentWidgetKey;
			buildModel.OnBuildComplete = OnBuildComplete;
			BuildWidget(buildModel);
		}

		private void OnChildConfigurationProcessing(object operationId, IConfiguration childConfiguration)
		{
			// Passes the state that is current when the callback runs, not the state that was
			// current when the build started.
			OnProcessStateConfiguration(WidgetState.CurrentStateKey, childConfiguration);
		}

		protected virtual void OnProcessStateConfiguration(object stateKey, IConfiguration childConfiguration)
		{
		}

		private void BuildWidget(WidgetVariantBuildModel buildModel)
		{
			if (base.Configuration.UseSynchronousWidgetBuild)
			{
				lifetimeManagerFactory.Build(buildModel, base.DisposableContainer);
				return;
			}
			lifetimeManagerFactory.BuildAsync(buildModel, base.DisposableContainer);
		}

		private void OnWidgetBuilt(object operationId, WidgetLifetimeManager lifetimeManager)
		{
			string widgetKey = (string)operationId;
			// Failed builds are ignored, and so are repeat results for a key that is already
			// registered, for example two builds of the same widget started before either one
			// finished.
			if (lifetimeManager == null || lifetimeManagers.Contains(widgetKey))
			{
				return;
			}
			RegisterWidget(widgetKey, lifetimeManager);
			// RegisterWidget drops a result whose widget no state maps to any more. A result that
			// is still mapped but no longer current stays registered and is not started.
			if (widgetKey != WidgetState.CurrentWidgetKey)
			{
				return;
			}
			ActivateCurrentWidget();
		}

		protected virtual void ActivateCurrentWidget()
		{
			lifetimeManagers.Start(WidgetState.CurrentWidgetKey);
			UpdateCurrentWidgetProperties();
		}

		protected virtual void DeactivateCurrentWidget()
		{
			// Only a registered current widget is deactivated. Clearing the stored properties
			// means the next activation compares against null rather than stale values, and when
			// readiness follows the child, the switcher becomes not ready until the next child
			// reports ready.
			if (!IsCurrentWidgetRegistered())
			{
				return;
			}
			WidgetState.CurrentWidgetProperties = null;
			lifetimeManagers.Deactivate(WidgetState.CurrentWidgetKey);
			if (!base.Configuration.IgnoreContentWidgetReady)
			{
				base.SetWidgetNotReady();
			}
		}

		private void RegisterWidget(string widgetKey, WidgetLifetimeManager lifetimeManager)
		{
			if (!stateWidgetMap.HasIndices(widgetKey))
			{
				return;
			}
			lifetimeManagers.Register(widgetKey, lifetimeManager);
		}

		private void UpdateCurrentWidgetProperties()
		{
			// The properties are recomputed from the state each time, and the widget is notified
			// only when the result differs from what it was last sent.
			Dictionary<string, object> widgetProperties = CreateCurrentWidgetProperties();
			if (DictionaryUtils.Equals(widgetProperties, WidgetState.CurrentWidgetProperties))
			{
				return;
			}
			WidgetState.CurrentWidgetProperties = widgetProperties;
			lifetimeManagers.Notify(WidgetState.CurrentWidgetKey, a.d.bg(), WidgetState.CurrentWidgetProperties);
		}

		private Dictionary<string, object> CreateCurrentWidgetProperties()
		{
			// The state's properties are copied, so the additions below do not change the shared
			// per-state dictionary, and a missing or null entry starts the copy empty.
			Dictionary<string, object> widgetProperties = WidgetState.StateProperties.ContainsKey(WidgetState.CurrentStateKey) && WidgetState.StateProperties[WidgetState.CurrentStateKey] != null ? new Dictionary<string, object>(WidgetState.StateProperties[WidgetState.CurrentStateKey]) : new Dictionary<string, object>();
			// An action-property value under this key, when present, overwrites the state's value
			// for it, and subclasses can add more properties through
			// GetAdditionalWidgetProperties.
			if (((Dictionary<string, object>)base.ConfigurationData.ActionProperties).ContainsKey(a.d.bh()))
			{
				widgetProperties[a.d.bh()] = ((Dictionary<string, object>)base.ConfigurationData.ActionProperties)[a.d.bh()];
			}
			GetAdditionalWidgetProperties(widgetProperties);
			return widgetProperties;
		}

		protected virtual void GetAdditionalWidgetProperties(Dictionary<string, object> widgetProperties)
		{
		}

		private void DisposeUnusedWidget(string widgetKey)
		{
			// A widget that any state still maps to is never disposed.
			if (stateWidgetMap.HasIndices(widgetKey))
			{
				return;
			}
			lifetimeManagers.DisposeOf(widgetKey);
		}

		private bool IsCurrentWidget(string childWidgetId)
		{
			// Always false when IgnoreContentWidgetReady is set, so child readiness events are
			// then ignored.
			return !base.Configuration.IgnoreContentWidgetReady && childWidgetId == GetCurrentWidgetId();
		}

		private void OnBuildComplete(object operationId, ILifetimeManager lifetimeManager)
		{
			OnWidgetBuilt(operationId, lifetimeManager as WidgetLifetimeManager);
		}
	}
}
