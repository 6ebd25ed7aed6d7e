/*
 * Holds DOM event type strings for addEventListener and related calls, covering input, focus,
 * touch, mouse, media, page lifecycle and fullscreen events. Event type matching is
 * case-sensitive, so MSPointerDown and DOMNodeInserted keep their mixed case while most others are
 * lowercase.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects
{
  [ScriptImport]
  public static class PlatformEventsValueObject
  {
    /// <summary>
    /// Event and TextEvent are interface names of the kind passed to document.createEvent, not
    /// event types to listen for.
    /// </summary>
    public const string EVENT = "Event";
    public const string TEXT_EVENT = "TextEvent";
    public const string CHANGE = "change";
    public const string CLICK = "click";
    public const string INPUT = "input";
    public const string TEXTINPUT = "textInput";
    public const string KEY_UP = "keyup";
    public const string ORIENTATION_CHANGE = "orientationchange";
    public const string CHECK = "check";
    public const string UNCHECK = "uncheck";
    public const string LOAD = "load";
    public const string SCROLL = "scroll";
    public const string RESIZE = "resize";
    public const string FOCUS = "focus";
    public const string FOCUSOUT = "focusout";
    public const string SUBMIT = "submit";
    public const string BLUR = "blur";
    public const string HASH_CHANGE = "hashchange";
    public const string TRANSITION_END = "transitionend";
    public const string BEFORE_UNLOAD = "beforeunload";
    public const string TOUCHSTART = "touchstart";
    public const string TOUCHEND = "touchend";
    public const string TOUCHMOVE = "touchmove";
    public const string MOUSEDOWN = "mousedown";
    public const string MOUSEUP = "mouseup";
    /// <summary>
    /// Field names and values differ in places: MOUSENTER holds mouseenter, and PAUSED holds pause,
    /// the media element event.
    /// </summary>
    public const string MOUSENTER = "mouseenter";
    public const string MOUSELEAVE = "mouseleave";
    public const string MOUSEMOVE = "mousemove";
    public const string KEY_DOWN = "keydown";
    public const string KEYPRESS = "keypress";
    /// <summary>
    /// mousewheel is the older, non-standard wheel event name; WHEEL below holds the standard one.
    /// </summary>
    public const string MOUSEWHEEL = "mousewheel";
    public const string ERROR = "error";
    public const string MESSAGE = "message";
    public const string UNLOAD = "unload";
    /// <summary>
    /// The MSPointer names and the webkit-prefixed names below are vendor-prefixed forms of pointer
    /// and fullscreen events, for browsers that fire only the prefixed names.
    /// </summary>
    public const string MSPOINTERDOWN = "MSPointerDown";
    public const string MSPOINTERUP = "MSPointerUp";
    public const string MSPOINTERMOVE = "MSPointerMove";
    public const string POPSTATE = "popstate";
    public const string PAGESHOW = "pageshow";
    public const string WHEEL = "wheel";
    public const string LOADSTART = "loadstart";
    public const string CANPLAY = "canplay";
    public const string TOUCHFORCECHANGE = "touchforcechange";
    public const string CONTEXTMENU = "contextmenu";
    public const string ENDED = "ended";
    public const string FULLSCREENCHANGE = "fullscreenchange";
    public const string WEBKITENDFULLSCREEN = "webkitendfullscreen";
    public const string WEBKITFULLSCREENCHANGE = "webkitfullscreenchange";
    public const string DOMNodeInserted = "DOMNodeInserted";
    public const string PLAY = "play";
    public const string PLAYING = "playing";
    public const string TIMEUPDATE = "timeupdate";
    public const string PAUSED = "pause";
    public const string READY = "ready";
    public const string ONLINE = "online";
    public const string OFFLINE = "offline";
    /// <summary>
    /// dblclick fires after the two click events of a double click, so a listener on both CLICK and
    /// DOUBLE_CLICK sees three events.
    /// </summary>
    public const string DOUBLE_CLICK = "dblclick";
  }
}
