/*
 * Holds a single logo skin name as a camel-case string.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class PelbenoSkinsValueObject
    {
        public const string PELBENO_LOGO = "pelbenoLogo";
    }
}
