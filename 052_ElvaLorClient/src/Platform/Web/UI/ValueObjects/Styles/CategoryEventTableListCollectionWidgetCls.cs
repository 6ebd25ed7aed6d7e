/*
 * Holds CSS class names for a category event table list: the collection, its container and waiting
 * spinner, collection items, and list items with their content. Field names are Pascal case while
 * values start lowercase, as categoryEventTableListCollection.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CategoryEventTableListCollectionWidgetCls
  {
    public const string CategoryEventTableListCollection = "categoryEventTableListCollection";
    public const string CategoryEventTableListCollectionContainer = "categoryEventTableListCollectionContainer";
    public const string CategoryEventTableListCollectionWaitingSpinner = "categoryEventTableListCollectionWaitingSpinner";
    public const string CategoryEventTableListCollectionItem = "categoryEventTableListCollectionItem";
    public const string CategoryEventTableListItem = "categoryEventTableListItem";
    public const string CategoryEventTableListItemContent = "categoryEventTableListItemContent";
  }
}
