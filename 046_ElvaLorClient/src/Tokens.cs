/*
 * The names this library's bootstrap and services use unqualified: the manifest keys every
 * library's ManifestBuilder writes, the configuration section of the device model, the
 * notification GeolocationProxy sends (the one 043's GeolocationDataCollector listens for) and the
 * separator TokenReplacer puts between token values (none, so a URL comes back whole).
 */
using ElvaLor.Client.Logic.ValueObjects.Native;

internal static class Tokens
{
    public const string EXPORTS_TOKEN = "ManifestVersion";
    public const string EXPORTS_AUTOMATIC_TOKEN = "DSharp";
    public const string LIBRARY_PROPERTIES_TOKEN = "LibraryProperties";
    public const string LIBRARY_EXPORTS_REFLECTION_TOKEN = "Api";
    public const string ANNOUCEMENT_INITIALISERS_TOKEN = "Initialiser";
    public const string ACTION_SERVICES = "ActionServices";

    public const string DEVICE = "Device";
    public const string ON_GEOLOCATION_CHANGE = NativeNotificationsValueObject.GEOLOCATION_UPDATED;
    public const string WHITE_SPACE = "";
}
