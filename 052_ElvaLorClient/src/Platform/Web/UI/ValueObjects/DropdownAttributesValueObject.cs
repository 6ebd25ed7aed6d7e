/*
 * Names the data-isselected attribute, which dataset exposes as dataset.isselected.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class DropdownAttributesValueObject
  {
    public const string isSelected = "data-isselected";
  }
}
