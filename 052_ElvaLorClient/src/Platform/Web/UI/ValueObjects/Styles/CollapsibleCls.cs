/*
 * Holds CSS class names for a collapsible section: header wrapper, header, title, subtitle, icon
 * and content widget container. titleContainer equals ArticleCls.TitleContainer, so unscoped rules
 * for it apply to both.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CollapsibleCls
  {
    public const string collapsibleHeaderWrapper = "collapsibleHeaderWrapper";
    public const string collapsible = "collapsible";
    public const string collapsibleHeader = "collapsibleHeader";
    public const string collapsibleTitle = "collapsibleTitle";
    public const string collapsibleSubTitle = "collapsibleSubTitle";
    public const string collapsibleIcon = "collapsibleIcon";
    public const string collapsibleContentWidgetContainer = "collapsibleContentWidgetContainer";
    public const string titleContainer = "titleContainer";
  }
}
