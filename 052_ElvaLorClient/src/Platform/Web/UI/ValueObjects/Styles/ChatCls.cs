/*
 * Class names for a chat icon and its text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class ChatCls
  {
    public const string ChatIcon = "chatIcon";
    public const string ChatText = "chatText";
  }
}
