/*
 * Interaction names for the carousel widget's slide and drag lifecycle: slide pre-start, start,
 * end and finalise, the previous or next slide entering bounds, the end of a drag, and a drag
 * leaving its dead zone.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class CarouselWidgetInteractionsValueObject {
        public const string CAROUSEL_SLIDE_STARTED = "CarouselSlideStarted";
        public const string CAROUSEL_SLIDE_ENDED = "CarouselSlideEnded";
        public const string CAROUSEL_SLIDE_FINALISED = "CarouselSlideFinalised";
        public const string CAROUSEL_PREVIOUS_SLIDE_ENTERED_BOUNDS = "CarouselPreviousSlideEnteredBounds";
        public const string CAROUSEL_NEXT_SLIDE_ENTERED_BOUNDS = "CarouselNextSlideEnteredBounds";
        /// <summary>
        /// Declaration order carries no meaning; pre-start is listed after the bounds events.
        /// </summary>
        public const string CAROUSEL_SLIDE_PRE_START = "CarouselSlidePreStart";
        public const string CAROUSEL_DRAG_ENDED = "CarouselDragEnded";
        public const string CAROUSEL_DRAG_LEFT_DEADZONE = "CarouselDragLeftDeadZone";
    }
}
