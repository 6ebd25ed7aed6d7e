/*
 * Reads a widget switcher's customisation model during initialisation and exposes its settings:
 * the initial state key, the per-widget state configurations, and the synchronous-build and
 * ignore-content-ready flags. The state configuration list is kept in the base ActionProperties
 * dictionary rather than in a field. BuildParameters flattens that list into the array returned by
 * Parameters. The constructor sets the base mediator, state data and presenter type fields, and
 * every getter returns its default until OnInitialise has run.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;
using Sybefen.Widgets.Configuration;




namespace ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher
{
	public abstract class AbstractWidgetSwitcherWidgetConfiguration : WidgetConfiguration, IWidgetSwitcherWidgetConfiguration
	{
		private bool useSynchronousWidgetBuild;
		private string[] parameters;
		private bool ignoreContentWidgetReady;
		private object initialStateKey;

		public object InitialStateKey
		{
			get
			{
				return initialStateKey;
			}
		}

		public List<WidgetSwitcherStateConfigurationModel> WidgetConfigurations
		{
			get
			{
				// A missing entry makes the Dictionary indexer throw, and a stored value of
				// another type makes the getter return null.
				return ((Dictionary<string, object>)base.ActionProperties)[a.d.bi()] as List<WidgetSwitcherStateConfigurationModel>;
			}
			set
			{
				((Dictionary<string, object>)base.ActionProperties)[a.d.bi()] = value;
			}
		}

		public bool UseSynchronousWidgetBuild
		{
			get
			{
				return useSynchronousWidgetBuild;
			}
		}

		public bool IgnoreContentWidgetReady
		{
			get
			{
				return ignoreContentWidgetReady;
			}
		}

		protected override object[] Parameters
		{
			get
			{
				return parameters;
			}
		}

		public AbstractWidgetSwitcherWidgetConfiguration(string parentName, string mediatorType)
			: base(parentName)
		{
			this.mediatorType = mediatorType;
			stateDataType = a.d.ax();
			presenterType = a.d.bj();
		}

		protected override void OnInitialise()
		{
			WidgetSwitcherCustomisationModel model = DeserializationUtils.ToObject<WidgetSwitcherCustomisationModel>(base.CustomisationModel);
			// When deserialisation yields null, every setting keeps its default and Parameters
			// stays null.
			if (model == null)
			{
				return;
			}
			initialStateKey = model.InitialStateKey;
			WidgetConfigurations = model.Widgets;
			useSynchronousWidgetBuild = model.UseSynchronousWidgetBuild;
			ignoreContentWidgetReady = model.IgnoreContentWidgetReady;
			BuildParameters();
		}

		private void BuildParameters()
		{
			// With no configured widgets, parameters is never allocated and Parameters returns
			// null.
			if (WidgetConfigurations == null)
			{
				return;
			}
			int count = ListUtils.GetCount(WidgetConfigurations);
			// Each widget takes two slots, type then name; two widgets A and B give [A.Type,
			// A.Name, B.Type, B.Name].
			parameters = new string[count * 2];
			for (int index = 0; index < count; index++)
			{
				parameters[index * 2] = WidgetConfigurations[index].Widget.Type;
				parameters[index * 2 + 1] = WidgetConfigurations[index].Widget.Name;
			}
		}
	}
}
