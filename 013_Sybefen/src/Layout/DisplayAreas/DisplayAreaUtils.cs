/*
 * Static helpers used by the proxy: validating a state, merging a new state into an existing one,
 * and decorating an area name with an id.
 */
using Sybefen.Core.Utils;

namespace Sybefen.Layout.DisplayAreas
{
    public static class DisplayAreaUtils
    {

        /// <summary>
        /// The container key only has to be non-null, so an empty key passes, but the area name
        /// must be non-empty.
        /// </summary>
        public static bool IsDisplayAreaValid(DisplayAreaState displayAreaState)
        {
            return displayAreaState != null &&
                displayAreaState.WidgetContainerKey != null &&
                !string.IsNullOrEmpty(displayAreaState.AreaName);
        }

        /// <summary>
        /// A null existing state returns the new object itself. Otherwise the existing instance, or
        /// a replacement if its container key was empty, takes type, variant, PersistWidgets,
        /// DisplayAreaType and ActionProperties. Parent links, TransitionOrder and AwaitingContent
        /// stay on the existing instance and are lost if a replacement is built.
        /// </summary>
        public static DisplayAreaState UpdateExistingDisplayArea(DisplayAreaState existingDisplayAreaState, DisplayAreaState newDisplayAreaState)
        {
            if (existingDisplayAreaState == null)
            {
                return newDisplayAreaState;
            }

            existingDisplayAreaState = UpdateWidgetContainerKey(existingDisplayAreaState, newDisplayAreaState);

            existingDisplayAreaState.WidgetType = newDisplayAreaState.WidgetType;
            existingDisplayAreaState.WidgetVariant = newDisplayAreaState.WidgetVariant;
            existingDisplayAreaState.PersistWidgets = newDisplayAreaState.PersistWidgets;
            existingDisplayAreaState.DisplayAreaType = newDisplayAreaState.DisplayAreaType;
            existingDisplayAreaState.ActionProperties = newDisplayAreaState.ActionProperties;

            return existingDisplayAreaState;
        }

        public static string DecorateDisplayAreaNameWithUniqueId(string displayAreaName, string uniqueId)
        {
            // For "panel" and "7" this gives "panel[7]".
            return string.Format("{0}[{1}]", displayAreaName, uniqueId);
        }

        #region Private

        private static DisplayAreaState UpdateWidgetContainerKey(DisplayAreaState existingDisplayAreaState, DisplayAreaState newDisplayAreaState)
        {
            var existingWidgetContainerKey = existingDisplayAreaState.WidgetContainerKey;
            var newWidgetContainerKey = newDisplayAreaState.WidgetContainerKey;

            // The container key is replaced only when the existing key is null or empty and
            // differs. For existing "" and new "c1" a fresh state with "c1" is returned; for
            // existing "c0" and new "c1", "c0" is kept.
            if (existingWidgetContainerKey == newWidgetContainerKey ||
                !string.IsNullOrEmpty(existingWidgetContainerKey))
            {
                return existingDisplayAreaState;
            }

            return new DisplayAreaState(existingDisplayAreaState.AreaName, newWidgetContainerKey);
        }

        #endregion
    }
}
