/*
 * CSS class names for event list entries, the one-line entry variant, and the summary, market,
 * details and quick-bet containers. Class matching is case-sensitive, so these values must match
 * the stylesheet exactly.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class EventItemCls
  {
    public const string EventItem = "eventListItem";
    public const string OneLineEventItem = "oneLineEventItem";
    public const string EventSummaryContainer = "eventSummaryContainer";
    public const string SimplifiedMarketContainer = "simplifiedMarketContainer";
    public const string SwitchableMarketContainer = "switchableMarketContainer";
    public const string eventDetails = "eventDetails";
    public const string quickbetContainer = "quickbetContainer";
  }
}
