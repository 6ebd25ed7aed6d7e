/*
 * Holds HTML attribute names as C# string constants, so code that sets or reads attributes shares
 * one spelling instead of repeating literals. C# copies const values into each place that uses
 * them, so a changed value takes effect only in code rebuilt afterwards. The list mixes standard
 * attributes, such as href, src and tabindex, with custom data- attributes further down.
 */
namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  public static class AttributeTypesValueObject
  {
    public const string COLLECTION_ITEM = "collectionItem";
    public const string SANDBOX = "sandbox";
    public const string ALLOW = "allow";
    public const string FOR = "for";
    public const string HREF = "href";
    public const string TARGET = "target";
    public const string TABINDEX = "tabindex";
    public const string ID = "id";
    public const string NAME = "name";
    public const string CLASS = "class";
    public const string STYLE = "style";
    public const string SCROLLING = "scrolling";
    public const string CONTENT = "content";
    public const string MAXLENGTH = "maxlength";
    public const string ADDRESS = "address";
    public const string TITLE = "title";
    public const string TYPE = "type";
    public const string REL = "rel";
    public const string PLACEHOLDER = "placeholder";
    public const string LOADING = "loading";
    public const string AUTO_CORRECT = "AutoCorrect";
    public const string INPUT_MODE = "inputmode";
    public const string SRC = "src";
    public const string PLAYSINLINE = "playsinline";
    public const string WEBKIT_PLAYSINLINE = "webkit-playsinline";
    public const string CONTROLS = "controls";
    public const string PRELOAD = "preload";
    public const string WIDTH = "width";
    public const string HEIGHT = "height";
    /// <summary>
    /// HTML lowercases attribute names passed to setAttribute and getAttribute on HTML elements. So
    /// data-linkType is stored as data-linktype and read through dataset as dataset.linktype, not
    /// dataset.linkType.
    /// </summary>
    public const string LINK_TYPE = "data-linkType";
    public const string LINK_VALUE = "data-linkValue";
    public const string LINK_ID = "data-link-id";
    public const string UNIQUEID = "data-uid";
    public const string FORM_NAME = "data-formName";
    public const string FORM_STATE = "data-formState";
    public const string JURISDICTION = "data-jurisdiction";
    public const string MENU_TYPE = "data-menuType";
    public const string MENU_ITEM_TITLE = "data-menuitem-title";
    public const string TIME_STAMP = "data-TimeStamp";
    public const string TEXT_CONTENT = "data-textcontent";
    public const string METADATA = "data-metadata";
    public const string SERVER_RENDER_TAG = "data-server-render-tag";
    /// <summary>
    /// fsiid and scroll-direction carry no data- prefix, so dataset does not expose them and they
    /// must be read by attribute name.
    /// </summary>
    public const string FORM_SERVICE_INPUT_ID = "fsiid";
    public const string BINDABLE = "data-bindable";
    public const string INITIAL = "data-initial";
    public const string ACTIVE = "data-active";
    public const string OUTCOME_IDS = "data-outcome-ids";
    public const string SCROLL_DIRECTION = "scroll-direction";
  }
}
