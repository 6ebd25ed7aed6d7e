/*
 * CSS class names for a badge and its text, with modifier classes for digit count, size, animation
 * and text or item-count display. Values match classes case-sensitively.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class BadgeCls
  {
    public const string badge = "badge";
    public const string badgeText = "badgeText";
    public const string singleDigit = "singleDigit";
    public const string multiDigit = "multiDigit";
    public const string size = "size";
    public const string animated = "animated";
    public const string animatedAlternate = "animatedAlternate";
    public const string textIndicator = "textIndicator";
    public const string itemCount = "itemCount";
  }
}
