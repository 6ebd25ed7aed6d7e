/*
 * CSS class names for a button toggle collection, its options and their labels; selected has the
 * same value as Cls.selected, so one rule can style both.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ButtonToggleCls
  {
    public const string buttonToggleCollection = "buttonToggleCollection";
    public const string buttonToggleComponent = "buttonToggleComponent";
    public const string buttonToggleOptionLabel = "buttonToggleOptionLabel";
    public const string selected = "selected";
    public const string buttonToggleOption = "buttonToggleOption";
  }
}
