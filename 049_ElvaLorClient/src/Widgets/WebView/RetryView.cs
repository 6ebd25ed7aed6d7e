/*
 * Chooses a retry view component from a variant: NoData yields a NoDataComponent, and every other
 * value, including Retry, yields a RetryComponent.
 */
using ElvaLor.Client.Enums;
using ElvaLor.Client.Native.Widgets;

namespace ElvaLor.Client.Widgets.WebView
{
	public class RetryView
	{
		private readonly RetryViewVariantEnum variant;

		public RetryView(RetryViewVariantEnum variant)
		{
			this.variant = variant;
		}

		public IRetryView Create()
		{
			switch (this.variant)
			{
				case RetryViewVariantEnum.NoData:
					return new NoDataComponent();
			}

			return new RetryComponent();
		}
	}
}
