/*
 * Marker interface for the enforce-location-sharing widget's presenter, with no members.
 */
namespace ElvaLor.Client.Widgets
{
    public interface IEnforceLocationSharingWidgetPresenter
    {
    }
}
