/*
 * Registers a mediator for the location-sharing widget that adds nothing to WidgetMediator.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Mediators;

namespace ElvaLor.Client.Widgets.EnfroceLocationSharing
{
    [RegisterType("EnforceLocationSharingWidgetMediator")]
    public class EnforceLocationSharingWidgetMediator : WidgetMediator
    {
    }
}
