/*
 * Reports current visibility and lets callers subscribe to changes delivered as a string and a
 * flag.
 */
namespace Sybefen.Announcements.Visibility
{
    using System;

    public interface IVisibilityInformationProvider
    {
        bool IsVisible { get; }

        void SubscribeToVisibilityChanges(Action<string, bool> visibilityChanged);

        void UnsubscribeFromVisibilityChanges(Action<string, bool> visibilityChanged);
    }
}
