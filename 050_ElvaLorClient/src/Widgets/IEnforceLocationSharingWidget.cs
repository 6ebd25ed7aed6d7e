/*
 * Marker interface for the enforce-location-sharing widget, with no members.
 */
namespace ElvaLor.Client.Widgets
{
    public interface IEnforceLocationSharingWidget
    {
    }
}
