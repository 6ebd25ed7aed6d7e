/*
 * Configuration for the context-aware switcher, which passes the context-aware mediator's alias to
 * the base constructor. After the base has read the shared switcher settings, it deserialises the
 * customisation model again, this time as the context-aware model, to take the context scope and
 * the watched property name.
 */
using System.Collections.Generic;
using Sybefen.Core.Context;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;




namespace ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher
{
	 [RegisterType("4RbMMV")]

	public sealed class ContextAwareWidgetSwitcherWidgetConfiguration : AbstractWidgetSwitcherWidgetConfiguration, IContextAwareWidgetSwitcherWidgetConfiguration
	{
		private const string ContextAwareWidgetSwitcherName = "ContextAwareWidgetSwitcher";
		private string contextPropertyInterest;

		protected override string WidgetName
		{
			get
			{
				return a.d.bk();
			}
		}

		public string ContextPropertyInterest
		{
			get
			{
				return contextPropertyInterest;
			}
		}

		public ContextAwareWidgetSwitcherWidgetConfiguration(string parentName)
			: base(parentName, a.d.az())
		{
		}

		protected override void OnInitialise()
		{
			// The base runs first, so the switcher settings are set even when this model is null,
			// and a null ContextScope becomes the enum's default value.
			base.OnInitialise();
			ContextAwareWidgetSwitcherCustomisationModel model = DeserializationUtils.ToObject<ContextAwareWidgetSwitcherCustomisationModel>(base.CustomisationModel);
			if (model == null)
			{
				return;
			}
			contextScope = model.ContextScope.GetValueOrDefault();
			contextPropertyInterest = model.ContextPropertyInterest;
		}
	}
}
