/*
 * One slide-in widget container key, valued as its own name; the class itself has no attributes.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainer
{
    public static class SlideInWidgetContainerValueObject
    {
        public const string SLIDE_IN_WIDGET_CONTAINER = "SLIDE_IN_WIDGET_CONTAINER";
    }
}
