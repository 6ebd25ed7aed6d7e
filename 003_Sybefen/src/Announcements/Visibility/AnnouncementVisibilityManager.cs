/*
 * Tracks the visibility of one named layer and tells subscribers about each change. The layer
 * starts hidden. Show and Hide do nothing when the state already matches, so subscribers receive
 * the layer name and new state only on a real transition.
 */
using System;

namespace Sybefen.Announcements.Visibility
{
	/// <summary>
	/// Defines a <see cref="AnnouncementVisibilityManager" />
	/// </summary>
	public class AnnouncementVisibilityManager
		: IVisibilityInformationProvider,
		IVisibilityManager
	{
		readonly string layerName;
		bool isVisible;

		public bool IsVisible
		{
			get
			{
				return isVisible;
			}
		}

		private event Action<string, bool> visibilityChanged;

		public AnnouncementVisibilityManager(string layerName)
		{
			this.layerName = layerName;
		}

		public void Show()
		{
			if (isVisible)
			{
				return;
			}

			isVisible = true;
			if (visibilityChanged != null)
			{
				visibilityChanged(layerName, isVisible);
			}
		}

		public void Hide()
		{
			if (!isVisible)
			{
				return;
			}

			isVisible = false;
			if (visibilityChanged != null)
			{
				visibilityChanged(layerName, isVisible);
			}
		}

		public void SubscribeToVisibilityChanges(Action<string, bool> visibilityChanged)
		{
			// Adding the same delegate twice makes it run twice for each change.
			this.visibilityChanged += visibilityChanged;
		}

		public void UnsubscribeFromVisibilityChanges(Action<string, bool> visibilityChanged)
		{
			this.visibilityChanged -= visibilityChanged;
		}
	}
}
