/*
 * Target values _blank, which opens a new browsing context, and _self, the current one, plus the
 * target and tabindex attribute names.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class TargetAttributeValueObject
  {
    public const string BLANK = "_blank";
    public const string SELF = "_self";
    public const string TARGET_ATTRIBUTE_NAME = "target";
    public const string TABINDEX = "tabindex";
  }
}
