/*
 * Holds CSS class names for a collapsable panel's header, title, subtitle, content, footer and
 * message. Several values differ from their names: title holds titleText, ArrowIcon holds
 * arrowIcon and SportsIcon holds ic_sports, each shared with another class list.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CollapsablePanelCls
  {
    public const string marketFilteringHeaderContainer = "marketFilteringHeaderContainer";
    public const string collapsablePanel = "collapsablePanel";
    public const string collapsableHeader = "collapsableHeader";
    public const string alternativeHeaderBackground = "alternativeHeaderBackground";
    public const string ArrowIcon = "arrowIcon";
    public const string title = "titleText";
    public const string Message = "Message";
    public const string collapsableContent = "collapsableContent";
    public const string HeaderHidden = "headerHidden";
    public const string SubTitle = "subTitle";
    public const string SportsIcon = "ic_sports";
    public const string collapsableFooter = "collapsableFooter";
  }
}
