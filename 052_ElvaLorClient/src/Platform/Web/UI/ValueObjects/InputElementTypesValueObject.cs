/*
 * Lists the values of an input element's type attribute, one constant per kind of form control.
 * Browsers render any type value they do not support as a plain text field, so such a value still
 * yields a working text input. HIDDEN and BUTTON share their strings with
 * ElementTypesValueObject.HIDDEN and ElementTypesValueObject.BUTTON.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class InputElementTypesValueObject
  {
    public const string BUTTON = "button";
    public const string CHECKBOX = "checkbox";
    public const string COLOR = "color";
    public const string DATE = "date";
    public const string DATETIME = "datetime";
    public const string DATETIME_LOCAL = "datetime-local";
    public const string EMAIL = "email";
    public const string FILE = "file";
    public const string HIDDEN = "hidden";
    public const string IMAGE = "image";
    public const string MONTH = "month";
    public const string NUMBER = "number";
    public const string PASSWORD = "password";
    public const string RADIO = "radio";
    public const string RANGE = "range";
    public const string RESET = "reset";
    public const string SEARCH = "search";
    public const string SUBMIT = "submit";
    public const string TEL = "tel";
    public const string TEXT = "text";
    public const string TIME = "time";
    public const string URL = "url";
    public const string WEEK = "week";
  }
}
