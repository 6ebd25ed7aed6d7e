using Xamarin.Forms;

namespace ElvaLor.Client.Native.Widgets
{
    /// <summary>
    /// Turns a view round by the given degrees over the given time, again and again when repeating, until the
    /// animation under ROTATION_ANIMATION_KEY is aborted.
    /// </summary>
    internal static class AnimationExtensions
    {
        public const string ROTATION_ANIMATION_KEY = "RotationAnimation";

        public static void Rotate(this VisualElement view, double degrees, uint length, bool repeat)
        {
            var animation = new Animation(value => view.Rotation = value, 0, degrees);
            animation.Commit(view, ROTATION_ANIMATION_KEY, 16, length, Easing.Linear, (value, cancelled) => view.Rotation = 0, () => repeat);
        }
    }
}
