/*
 * Configures the EnforceLocationSharing widget under a given parent name. It names its mediator
 * and presenter classes, each of which is registered under the same string with RegisterType.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;

namespace ElvaLor.Client.Widgets.EnfroceLocationSharing
{
    [RegisterType("EnforceLocationSharingWidgetConfiguration")]
    public class EnforceLocationSharingWidgetConfiguration : WidgetConfiguration
    {
        private const string DefaultWidgetName = "EnforceLocationSharingWidget";

        protected override string WidgetName => $"{DefaultWidgetName}";

        /// <inheritdoc />
        public EnforceLocationSharingWidgetConfiguration(string parentName) : base(parentName)
        {
            // nameof keeps these strings in step with the class names.
            mediatorType = nameof(EnforceLocationSharingWidgetMediator);
            presenterType = nameof(EnforceLocationSharingWidgetPresenter);
        }
    }
}
