/*
 * Builds resource ids as type, a pipe, then name: LIBRARY and core give LIBRARY|core.
 */
namespace Sybefen.ResourceLoading
{
    public static class ResourceIdProvider
    {
        public static string GetResourceId(string resourceType, string resourceName)
        {
			return resourceType + "|" + resourceName;
        }
    }
}
