/*
 * Switches state by the value of one context property. It registers interest in that property. On
 * each change to it, the mediator switches to the new value when a configured widget lists that
 * value as a state, and otherwise returns to the initial state. With no property name configured,
 * it behaves as the base switcher.
 */
using System;
using System.Linq;
using Sybefen.Core.Context;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Variants;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher;



namespace ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher
{
	 [RegisterType("39CO2h")]

	public sealed class ContextAwareWidgetSwitcherWidgetMediator : AbstractWidgetSwitcherMediator
	{
		public IContextAwareWidgetSwitcherWidgetConfiguration Config
		{
			get
			{
				return base.ConfigurationData as IContextAwareWidgetSwitcherWidgetConfiguration;
			}
		}

		public ContextAwareWidgetSwitcherWidgetMediator(IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory)
			: base(lifetimeManagerFactory)
		{
		}

		protected override void SetContextInterestMap()
		{
			base.SetContextInterestMap();
			// A blank or whitespace-only name registers no interest.
			if (string.IsNullOrWhiteSpace(Config.ContextPropertyInterest))
			{
				return;
			}
			AddContextPropertyInterest(Config.ContextPropertyInterest);
		}

		protected override void OnContextChanged(ContextChangedEventArgs contextChangedArgs)
		{
			base.OnContextChanged(contextChangedArgs);
			if (string.IsNullOrWhiteSpace(Config.ContextPropertyInterest) || !contextChangedArgs.Changes.ContainsKey(Config.ContextPropertyInterest))
			{
				return;
			}
			object newValue = contextChangedArgs.Changes[Config.ContextPropertyInterest].NewValue;
			// A value that no widget lists falls back to the initial state rather than leaving the
			// previous widget on screen, and SwitchState ignores the call when the switcher is
			// already in that state.
			if (!IsConfiguredState(newValue))
			{
				SwitchState(Config.InitialStateKey);
				return;
			}
			SwitchState(newValue);
		}

		private bool IsConfiguredState(object stateKey)
		{
			foreach (WidgetSwitcherStateConfigurationModel stateConfiguration in Config.WidgetConfigurations)
			{
				if (stateConfiguration.States.Contains(stateKey))
				{
					return true;
				}
			}
			return false;
		}
	}
}
