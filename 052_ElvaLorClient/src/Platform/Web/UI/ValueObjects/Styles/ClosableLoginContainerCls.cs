/*
 * Class names for a closable login container, its inner login container and its close button.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ClosableLoginContainerCls
  {
    public const string closeButton = "closeButton";
    public const string loginContainer = "loginContainer";
    public const string closableLoginContainer = "closableLoginContainer";
  }
}
