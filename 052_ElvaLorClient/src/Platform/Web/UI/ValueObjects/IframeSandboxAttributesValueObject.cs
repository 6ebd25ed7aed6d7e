/*
 * Holds tokens for an iframe sandbox attribute, which takes a space-separated list of permissions.
 * Every token after ALLOW_SCRIPTS starts with a space, so ALLOW_SCRIPTS + ALLOW_SAME_ORIGIN +
 * ALLOW_FORMS yields "allow-scripts allow-same-origin allow-forms".
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class IframeSandboxAttributesValueObject
  {
    public const string ALLOW_SCRIPTS = "allow-scripts";
    public const string ALLOW_SAME_ORIGIN = " allow-same-origin";
    public const string ALLOW_FORMS = " allow-forms";
    public const string ALLOW_POINTER_LOCK = " allow-pointer-lock";
    public const string ALLOW_POPUPS = " allow-popups";
    public const string ALLOW_TOP_NAVIGATION = " allow-top-navigation";
    public const string NO = "no";
    public const string AUTO = "AUTO";
  }
}
