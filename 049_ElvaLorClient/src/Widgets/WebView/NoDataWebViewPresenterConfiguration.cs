/*
 * Presenter configuration registered as NoDataWebViewPresenterConfiguration. Its retry view
 * variant is fixed to NoData, so RetryView builds a NoDataComponent for it.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Widgets.WebView
{
    [RegisterType("NoDataWebViewPresenterConfiguration")]
    public class NoDataWebViewPresenterConfiguration : IRetryViewVariantWidgetConfiguration, IPresenterConfiguration
    {
        public RetryViewVariantEnum RetryViewVariant
        {
            get { return RetryViewVariantEnum.NoData; }
        }
    }
}
