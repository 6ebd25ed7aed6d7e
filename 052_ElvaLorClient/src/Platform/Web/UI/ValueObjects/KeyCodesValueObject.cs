/*
 * Maps keys to the numeric keyCode values browsers report in keyboard events. Digits come as
 * ranges: a top-row digit falls between ZERO and NINE, so 7 reports 55, and a keypad digit falls
 * between NUMPAD_0 and NUMPAD_9, so keypad 7 reports 103.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class KeyCodesValueObject
  {
    public const int BACKSPACE = 8;
    public const int TAB = 9;
    public const int ENTER = 13;
    public const int SPACE = 32;
    public const int PAGEUP = 33;
    public const int PAGEDOWN = 34;
    public const int END = 35;
    public const int HOME = 36;
    public const int LEFT = 37;
    public const int UP = 38;
    public const int RIGHT = 39;
    public const int DOWN = 40;
    public const int DELETE = 46;
    public const int ZERO = 48;
    public const int NINE = 57;
    public const int DECIMAL_POINT = 110;
    public const int COMMA = 188;
    public const int FULL_STOP = 190;
    public const int ADD = 187;
    public const int SUBTRACT = 189;
    /// <summary>
    /// Browsers report 229 while an input method editor handles the key, as many Android soft
    /// keyboards do, so this event does not tell which key was pressed.
    /// </summary>
    public const int ANDROID_DEFAULT_KEYCODE = 229;
    public const int NUMPAD_0 = 96;
    public const int NUMPAD_9 = 105;
    public const int A = 65;
    public const int E = 69;
    public const int Z = 90;
  }
}
