/*
 * Holds names of input attributes and the values they take: autocomplete and autocapitalize accept
 * on and off, while spellcheck takes true or false. The values are strings because attributes
 * store only text.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class InputAttributesValueObject
  {
    public const string PLACEHOLDER = "placeholder";
    public const string MAX_LENGTH = "maxlength";
    public const string AUTOCOMPLETE = "autocomplete";
    public const string AUTOCAPITALIZE = "autocapitalize";
    public const string SPELLCHECK = "spellcheck";
    public const string ON = "on";
    public const string OFF = "off";
    public const string TRUE = "true";
    public const string FALSE = "false";
  }
}
