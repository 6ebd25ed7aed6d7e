/*
 * Configuration that names the negative-feedback form widget and links it, by registration key, to
 * its mediator and presenter.
 */
using DSharp.Attribute;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.RateMyApp
{
	/// <summary>
	/// Configuration for the feedback negative review widget
	/// </summary>
	[RegisterType("3dpBqg")]
	public sealed class NegativeFeedbackWidgetConfiguration : WidgetConfiguration, INegativeFeedbackWidgetConfiguration
	{
		private const string WIDGET_NAME = "RMANegativeFeedbackFormWidget";

		protected override string WidgetName => WIDGET_NAME;

		public NegativeFeedbackWidgetConfiguration(string parentName) : base(parentName)
		{
			// Same key as the RegisterType attribute on NegativeFeedbackWidgetMediator, so that
			// mediator is created for this widget.
			this.mediatorType = "1Os9g4";
			this.presenterType = "vjiVp";
		}
	}
}
