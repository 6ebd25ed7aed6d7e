using System;

namespace ElvaLor.Client.Web.Scrolling
{
    public delegate void ScrollToDelegate(Int32 y);

    public interface IScrollingAnimator
    {
        void ConfigureScrolling(ScrollToDelegate scrollTo, ScrollToDelegate animationScrollTo);

        /// <summary>
        /// Animates the scrolling value from start to end
        /// </summary>
        /// <param name="endPosition">The end value of the scrolling animation.</param>
        /// <param name="startPosition">Starting point of the scrolling animation.</param>
        void AnimateScrollTo(Int32 endPosition, Int32 startPosition);

        /// <summary>
        /// Same as AnimateScrollTo but add different duration and optional callback
        /// </summary>
        /// <param name="endPosition">The end value of the scrolling animation.</param>
        /// <param name="startPosition">Starting point of the scrolling animation.</param>
        /// <param name="durationMilliseconds">Duration of the animation.</param>
        /// <param name="animationEndDelegate">Callback once animation is completed, can be null</param>
        void AnimateScrollToWithDurationAndDelegate(Int32 endPosition, Int32 startPosition, Int32 durationMilliseconds, Action animationEndDelegate);

        /// <summary>
        /// If the scroller is currently animating this will cancel the animation.
        /// </summary>
        void RemoveAnimation();
    }
}
