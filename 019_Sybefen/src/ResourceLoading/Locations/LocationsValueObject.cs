/*
 * Holds the location keys that ResourceLocationsProxy passes to the locations proxy when it
 * resolves a resource type's path format. Most values repeat their names in capitals;
 * ScriptGlobal's value keeps its mixed case.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.ResourceLoading.Locations
{
    [ScriptImport]
    [ScriptIgnore]
    public static class LocationsValueObject
    {
        public const string STATIC_RESOURCE = "STATIC_RESOURCE";
        public const string SCRIPT = "SCRIPT";
        public const string STYLE = "STYLE";
        public const string ASSEMBLY = "ASSEMBLY";
        public const string ScriptGlobal = "ScriptGlobal";
        public const string LOCALISATION = "LOCALISATION";
    }
}
