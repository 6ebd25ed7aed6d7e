/*
 * Lists orientation values as lowercase strings; ordinal comparison means "Portrait" would not
 * match PORTRAIT.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class OrientationTypesValueObject
    {
        public const string PORTRAIT = "portrait";
        public const string LANDSCAPE = "landscape";
        public const string UNLOCKED = "unlocked";
    }
}
