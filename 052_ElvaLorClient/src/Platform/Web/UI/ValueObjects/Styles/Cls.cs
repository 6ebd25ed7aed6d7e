/*
 * Holds general CSS class names and a few other style strings shared across widgets: visibility,
 * loading, empty, selection, orientation, drag, collapse and message box states, plus a CSS unit,
 * SVG attribute names and plain values. The upper-case group at the top sits apart from the
 * camelCase names below it. classList tokens are case-sensitive, so SELECTED and selected name
 * different classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class Cls
  {
    public const string TOP = "top";
    public const string PRESSED = "pressed";
    /// <summary>
    /// DISPLAY_NONE is the class name displayNone, not the CSS value none, which the none constant
    /// below holds.
    /// </summary>
    public const string DISPLAY_NONE = "displayNone";
    public const string BLOCK = "block";
    public const string INLINE = "inline";
    public const string AUTO = "auto";
    public const string VISIBLE = "visible";
    public const string COLLECTION_ITEM_HIDDEN = "collectionItemHidden";
    public const string SELECTED = "SELECTED";

    public const string pagingButton = "pagingButton";
    public const string pagingButtonContainer = "pagingButtonContainer";
    public const string loading = "loading";
    public const string emptyText = "emptyText";
    public const string empty = "empty";
    public const string emptyTextWrapper = "emptyTextWrapper";
    public const string hidden = "hidden";
    public const string loadingWrapper = "loadingWrapper";
    public const string loadingInfo = "loadingInfo";
    public const string loadingSpinnerContainer = "loadingSpinnerContainer";
    public const string betAcceptedNotification = "betAcceptedNotification";
    public const string animated = "animated";
    public const string betSuccessButtonFlash = "betSuccessButtonFlash";
    public const string betCount = "betCount";
    public const string disabled = "disabled";
    public const string transparent = "transparent";
    public const string ERROR = "error";
    /// <summary>
    /// selected has the same value as ButtonToggleCls.selected, unlike the uppercase SELECTED
    /// above.
    /// </summary>
    public const string selected = "selected";
    public const string vertical = "vertical";
    public const string horizontal = "horizontal";
    public const string ViewportLoader = "ViewportLoader";
    public const string disablePointerEvents = "disablePointerEvents";
    public const string messageBoxCloseButton = "messageBoxCloseButton";
    public const string messageBoxContainerHeight = "messageBoxContainerHeight";
    public const string messageBoxTextInner = "messageBoxTextInner";
    public const string warningBubble = "warningBubble";
    public const string collapsed = "collapsed";
    public const string expanded = "expanded";
    public const string none = "none";
    public const string overflowAuto = "overflowAuto";
    public const string overflowHidden = "overflowHidden";
    public const string animateOut = "animateOut";
    public const string transitionRotatorText = "transitionRotatorText";
    public const string rotatorText = "rotatorText";
    public const string rotatorTextComponent = "rotatorTextComponent";
    public const string ShowMoreButton = "showMoreButton";
    /// <summary>
    /// A unit suffix for building CSS lengths, so 120 + Cls.px yields "120px".
    /// </summary>
    public const string px = "px";
    public const string forceFontPreload = "forceFontPreload";
    public const string splashScreen = "splashScreen";
    public const string isDragging = "isDragging";
    public const string horizontalDragging = "horizontalDragging";
    public const string hideContent = "hideContent";
    public const string barButton = "barButton";
    public const string inputFocused = "inputFocused";
    public const string additionalText = "additionalText";
    public const string layoutNodeMask = "layoutNodeMask";
    /// <summary>
    /// dataRendered holds an attribute name, data-rendered, not a class; dataset exposes it as
    /// dataset.rendered.
    /// </summary>
    public const string dataRendered = "data-rendered";
    public const string textItemLabel = "textItemLabel";
    public const string blocked = "blocked";
    public const string inFullScreen = "inFullScreen";
    public const string pulse = "pulse";
    /// <summary>
    /// TRUE is the string true for attribute values, since attributes hold text.
    /// </summary>
    public const string TRUE = "true";
    public const string centerText = "centerText";
    public const string r = "r";
    /// <summary>
    /// stroke-width and stroke-dashoffset are SVG presentation attribute names in hyphenated form,
    /// while strokeDasharray is camelCase, the form used by style object properties such as
    /// element.style.strokeDasharray.
    /// </summary>
    public const string strokeWidth = "stroke-width";
    public const string strokeDasharray = "strokeDasharray";
    public const string strokeDashoffset = "stroke-dashoffset";
    public const string transition = "transition";
    public const string height = "height";
    public const string width = "width";
    public const string docked = "docked";
    /// <summary>
    /// isChecked has the same value as CheckboxComponentCls.isChecked.
    /// </summary>
    public const string isChecked = "isChecked";
    public const string unset = "unset";

  }
}
