/*
 * Names the three form factors, mobile, desktop and tablet, in lowercase.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class FormFactorValueObject
    {
        public const string MOBILE = "mobile";
        public const string DESKTOP = "desktop";
        public const string TABLET = "tablet";
    }
}
