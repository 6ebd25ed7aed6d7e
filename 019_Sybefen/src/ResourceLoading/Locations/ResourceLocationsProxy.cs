/*
 * Builds a resource URL from a resource type, name and optional version. The type is mapped to a
 * location key, and the locations proxy is asked for a path format under that key. When the proxy
 * returns nothing, the format falls back to "{0}", which is the bare name. The name is substituted
 * into the format, and a "?v=" query is added only when a version is given.
 */
using Sybefen.Locations.Model;

namespace Sybefen.ResourceLoading.Locations
{
    public class ResourceLocationsProxy : IResourceLocationsProvider
    {
        public ResourceLocationsProxy(ILocationsProxy locationsProxy)
        {
            this.locationsProxy = locationsProxy;
        }

        public string GetResourceTypeLocation(string resourceType, string resourceName, string version)
        {
            string resourceLocationKey = GetResourceLocationKey(resourceType);
            string locationFormat = GetLocation(resourceLocationKey);

            // Worked example: type "SCRIPT", name "app" and version "3" with no configured
            // location give the format "{0}", then "app", then "app?v=3".
            string url = string.Format(locationFormat, resourceName);
            if (!string.IsNullOrEmpty(version))
            {
                url += "?v=" + version;
            }
            return url;
        }

        private string GetLocation(string locationKey)
        {
            // A null or empty answer from the proxy falls through to DEFAULT_PATH_FORMAT, so the
            // result is always usable as a format string.
            string locationPath = locationsProxy.GetLocation(locationKey);

            if (!string.IsNullOrEmpty(locationPath))
            {
                return locationPath;
            }

            return DEFAULT_PATH_FORMAT;
        }

        private string GetResourceLocationKey(string resourceType)
        {
            // Maps manifest resource types to location keys, so that "EXTERNAL_SCRIPT" resolves
            // under ScriptGlobal and "CONFIGURATION" under STATIC_RESOURCE.
            switch (resourceType)
            {
                case "SCRIPT":
                    return LocationsValueObject.SCRIPT;
                case "EXTERNAL_SCRIPT":
                    return LocationsValueObject.ScriptGlobal;
                case "STYLESHEET":
                    return LocationsValueObject.STYLE;
                case "ASSEMBLY":
                    return LocationsValueObject.ASSEMBLY;
                case "CONFIGURATION":
                    return LocationsValueObject.STATIC_RESOURCE;
                case "LOCALISATION":
                    return LocationsValueObject.LOCALISATION;
                default:
                    // An unrecognised type is used unchanged as its own location key.
                    return resourceType;
            }
        }

        private const string DEFAULT_PATH_FORMAT = "{0}";
        private readonly ILocationsProxy locationsProxy;
    }
}
