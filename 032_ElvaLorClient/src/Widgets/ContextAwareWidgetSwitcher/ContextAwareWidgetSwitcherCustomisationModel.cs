/*
 * Extends the switcher customisation model with ContextPropertyInterest, the context property
 * whose value the context-aware mediator switches on.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.CompilerServices;
using ElvaLor.Client.Logic.Model.Widgets.WidgetSwitcher;

namespace ElvaLor.Client.Widgets.ContextAwareWidgetSwitcher
{
	public sealed class ContextAwareWidgetSwitcherCustomisationModel : WidgetSwitcherCustomisationModel
	{
		private string contextPropertyInterest;

		[ScriptName(PreserveCase = true)]
		public string ContextPropertyInterest
		{
			get
			{
				return contextPropertyInterest;
			}
			set
			{
				contextPropertyInterest = value;
			}
		}
	}
}
