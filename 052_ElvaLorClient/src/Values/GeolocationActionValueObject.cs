/*
 * Defines one opaque action code, GEOLOCATION_UPDATE, in the Actions minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Actions")]
    public static class GeolocationActionValueObject
	{ 
        public const string GEOLOCATION_UPDATE = "4eiDYL";
    }
}
