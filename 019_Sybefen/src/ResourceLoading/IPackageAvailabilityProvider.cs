/*
 * Declares a check of whether a named package is available.
 */
namespace Sybefen.ResourceLoading
{
    public interface IPackageAvailabilityProvider
    {
        bool IsPackageAvailable(string packageName);
    }
}
