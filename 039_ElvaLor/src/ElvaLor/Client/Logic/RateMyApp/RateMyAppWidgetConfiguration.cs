/*
 * Configuration for the main rate-my-app prompt widget, naming it and linking it by key to its
 * mediator and presenter.
 */
using DSharp.Attribute;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// Configuration for the main rate my app widget
	/// </summary>
	[RegisterType("2INOEf")]
	public class RateMyAppWidgetConfiguration : WidgetConfiguration
	{
		private const string WIDGET_NAME = "RateMyAppWidget";

		protected override string WidgetName => WIDGET_NAME;

		public RateMyAppWidgetConfiguration(string parentName) : base(parentName)
		{
			// Matches RegisterType("14S6JV") on RateMyAppWidgetMediator.
			this.mediatorType = "14S6JV";
			this.presenterType = "3eEP3N";
		}
	}
}
