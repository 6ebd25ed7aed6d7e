/*
 * Holds one key naming the provider of the main content's visible height.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Layout
{
    public static class LayoutValueObject
    {
        public const string MAIN_CONTENT_VISIBLE_HEIGHT_PROVIDER = "MAIN_CONTENT_VISIBLE_HEIGHT_PROVIDER";
    }
}
