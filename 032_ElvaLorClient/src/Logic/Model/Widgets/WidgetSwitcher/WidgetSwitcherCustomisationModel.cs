/*
 * Defines the shapes that a switcher's customisation is deserialised into. The top-level model
 * carries the initial state key, the widget list and two flags. Each widget entry pairs one widget
 * configuration with the state keys that show it and the properties passed for those states.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.Widgets.Configuration;
using Sybefen.Variants.Lifetime;
using Sybefen.CompilerServices;

namespace ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher
{
	public class WidgetSwitcherCustomisationModel : WidgetConfigurationModel
	{
		[ScriptName(PreserveCase = true)]
		public object InitialStateKey;
		[ScriptName(PreserveCase = true)]
		public List<WidgetSwitcherStateConfigurationModel> Widgets;
		[ScriptName(PreserveCase = true)]
		public bool UseSynchronousWidgetBuild;
		[ScriptName(PreserveCase = true)]
		public bool IgnoreContentWidgetReady;
	}
}

namespace ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher
{
	public class WidgetSwitcherStateConfigurationModel
	{
		[ScriptName(PreserveCase = true)]
		public VariantLifetimeManagerConfiguration Widget;
		/// <summary>
		/// Several states may list the same widget, and the mediator then builds one instance and
		/// reuses it for all of them.
		/// </summary>
		[ScriptName(PreserveCase = true)]
		public List<object> States;
		[ScriptName(PreserveCase = true)]
		public Dictionary<string, object> StateProperties;
	}
}
