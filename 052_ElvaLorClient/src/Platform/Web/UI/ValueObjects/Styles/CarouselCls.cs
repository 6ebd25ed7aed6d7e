/*
 * Holds CSS class names for a carousel, its content, pagination, header bar and containers, with
 * variant classes such as highlights, boosts and group hub. Snap, Slide and Sliding hold lowercase
 * snap, slide and sliding, the spelling stylesheets must use.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
  [ScriptImport]
  public static class CarouselCls
  {
    public const string Carousel = "carousel";
    public const string CarouselContent = "carouselContent";
    public const string PaginationCollection = "paginationCollection";
    public const string PaginationItem = "paginationItem";
    public const string HeaderBar = "headerBar";
    public const string Highlights = "highlights";
    public const string CategoryHubHighlights = "categoryHubHighlights";
    public const string Boosts = "boosts";
    public const string OuterContainer = "outerContainer";
    public const string InnerContainer = "innerContainer";
    public const string Snap = "snap";
    public const string Slide = "slide";
    public const string Sliding = "sliding";
    public const string WithHeader = "withHeader";
    public const string GroupHub = "groupHub";
  }
}
