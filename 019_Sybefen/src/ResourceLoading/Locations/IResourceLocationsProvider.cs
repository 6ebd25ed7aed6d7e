/*
 * Declares how a resource type, name and version become a location.
 */
namespace Sybefen.ResourceLoading.Locations
{
    public interface IResourceLocationsProvider
    {
        string GetResourceTypeLocation(string resourceType, string resourceName, string version);
    }
}
