/*
 * Keeps one container component per widget id in a dictionary.
 */
using System.Collections.Generic;
using Sybefen.Widgets.Container;

namespace Sybefen.Widgets.Presentation
{
    internal class WidgetContainerMappingStore : IWidgetContainerMappingStore
    {
        private readonly Dictionary<string, IWidgetContainer> registeredWidgetContainers;

        public WidgetContainerMappingStore()
        {
            registeredWidgetContainers = new Dictionary<string, IWidgetContainer>();
        }

        /// <summary>
        /// Returns null for an empty id or an unknown id. The explicit cast throws when the stored
        /// container is not a T.
        /// </summary>
        public T GetWidgetContainerComponent<T>(string widgetId) where T : class, IWidgetContainer
        {
            return string.IsNullOrEmpty(widgetId) || !registeredWidgetContainers.ContainsKey(widgetId)
                ? null
                : (T)registeredWidgetContainers[widgetId];
        }

        /// <summary>
        /// Empty ids are ignored. A second add for the same id replaces the earlier component.
        /// </summary>
        public void AddReference(string widgetId, IWidgetContainer widgetContainerComponent)
        {
            if (string.IsNullOrEmpty(widgetId))
            {
                return;
            }
            
            registeredWidgetContainers[widgetId] = widgetContainerComponent;
        }

        /// <summary>
        /// Removing an unknown or empty id does nothing.
        /// </summary>
        public void RemoveReference(string widgetId)
        {
            if (string.IsNullOrEmpty(widgetId) || !registeredWidgetContainers.ContainsKey(widgetId))
            {
                return;
            }

            registeredWidgetContainers.Remove(widgetId);
        }
    }
}
