/*
 * Holds microdata and meta attribute names. itemscope is a boolean attribute, so its presence
 * alone starts an item, whatever value it is given.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class SeoAttributeTypesValueObject
  {
    public const string ITEM_PROPERTY = "itemprop";
    public const string ITEM_TYPE = "itemtype";
    public const string ITEM_SCOPE = "itemscope";
    public const string HTTP_EQUIV = "http-equiv";
    public const string CONTENT = "content";
    public const string NAME = "name";
    public const string STATUS = "status";
  }
}
