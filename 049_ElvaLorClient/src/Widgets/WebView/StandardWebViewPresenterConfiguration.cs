/*
 * Presenter configuration registered as StandardWebViewPresenterConfiguration that always reports
 * the Retry variant, so RetryView builds a RetryComponent.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Widgets.WebView
{
	[RegisterType("StandardWebViewPresenterConfiguration")]
	public class StandardWebViewPresenterConfiguration : IRetryViewVariantWidgetConfiguration, IPresenterConfiguration
	{
		public RetryViewVariantEnum RetryViewVariant
		{
			get { return RetryViewVariantEnum.Retry; }
		}
	}
}
