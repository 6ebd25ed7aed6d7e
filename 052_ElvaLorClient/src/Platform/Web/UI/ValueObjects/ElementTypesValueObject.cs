/*
 * Holds tag names as string constants, mostly HTML elements such as div, iframe and the sectioning
 * tags, for code that creates or matches elements. HTML documents match tag names without regard
 * to case, so ANCHOR's value a also matches an element written as A.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class ElementTypesValueObject
  {
    public const string H1 = "h1";
    public const string H2 = "h2";
    public const string DIV = "div";
    public const string SPAN = "span";
    public const string FORM = "form";
    public const string HEAD = "head";
    public const string BODY = "body";
    public const string STYLE = "style";
    public const string SCRIPT = "script";
    public const string LINK = "link";
    public const string IFRAME = "iframe";
    public const string IMG = "img";
    public const string TITLE = "title";
    public const string SELECT = "select";
    public const string INPUT = "input";
    public const string ANCHOR = "a";
    public const string FIELDSET = "fieldset";
    public const string CANVAS = "canvas";
    public const string TEXTAREA = "textarea";
    public const string ORDERED_LIST = "ol";
    public const string LIST_ITEM = "li";
    public const string META = "meta";
    public const string BUTTON = "button";
    /// <summary>
    /// class, id and hidden are attribute names rather than element names;
    /// AttributeTypesValueObject holds the same class and id strings.
    /// </summary>
    public const string CLASS = "class";
    public const string ID = "id";
    public const string HIDDEN = "hidden";
    public const string ARTICLE = "article";
    public const string ASIDE = "aside";
    public const string DETAILS = "details";
    public const string FIGURE = "figure";
    public const string FOOTER = "footer";
    public const string HEADER = "header";
    public const string MAIN = "main";
    public const string MARK = "mark";
    public const string NAV = "nav";
    public const string SECTION = "section";
    public const string SUMMARY = "summary";
    public const string TIME = "time";
  }
}
