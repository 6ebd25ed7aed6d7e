/*
 * Names a list item's root, content, description and icon parts as compile-time string constants.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.ListItem
{
    public static class ListItemCls
    {
        public const string listItem = "listItem";
        public const string listItemContent = "listItemContent";
        public const string description = "description";
        public const string icon = "icon";
    }
}
