/*
 * Holds widget containers by key and raises WidgetContainerRegistered for each new one.
 * Registration ignores null containers and keys already present, so the first container under a
 * key stays in place. The store sets itself as the container's owner before storing it. Removal
 * drops the entry only; it neither notifies nor disposes.
 */
using System;
using System.Collections.Generic;
using Sybefen.Widgets.Container;

namespace Sybefen.Widgets.Presentation
{
    public class WidgetContainerStore : IWidgetContainerStore, IWidgetContainerMonitor
    {
        public const string NAME = "WidgetContainerStore";
        
        private readonly Dictionary<string, IWidgetContainer> widgetContainers;

        /// <summary>
        /// Returns a new array on each read, so callers may change the store while iterating the
        /// result.
        /// </summary>
        public string[] WidgetContainerKeys { get { return widgetContainers.Keys.ToArray(); } }
        
        public event Action<string> WidgetContainerRegistered;

        public WidgetContainerStore()
        {
            widgetContainers = new Dictionary<string, IWidgetContainer>();
        }

        public T GetWidgetContainer<T>(string areaName) where T : class, IWidgetContainer
        {
            // Unknown or empty keys give null; a container of another type makes the cast throw.
            return !HasWidgetContainer(areaName) 
                ? null 
                : (T)widgetContainers[areaName];
        }

        public void RegisterWidgetContainer(IWidgetContainer widgetContainer)
        {
            if (widgetContainer == null)
            {
                return;
            }

            var widgetContainerKey = widgetContainer.GetKey();

            if (HasWidgetContainer(widgetContainerKey))
            {
                return;
            }

            // The owner is set and the container stored before the event fires, so handlers
            // already see the key as present.
            widgetContainer.SetOwner(this);
            widgetContainers[widgetContainerKey] = widgetContainer;

            if (WidgetContainerRegistered == null)
            {
                return;
            }

            WidgetContainerRegistered(widgetContainerKey);
        }

        public void RemoveWidgetContainer(string widgetContainerKey)
        {
            if (!HasWidgetContainer(widgetContainerKey))
            {
                return;
            }

            widgetContainers.Remove(widgetContainerKey);
        }

        public bool HasWidgetContainer(string widgetContainerKey)
        {
            // An empty or null key counts as absent, so lookups with it return null.
            return !string.IsNullOrEmpty(widgetContainerKey) && widgetContainers.ContainsKey(widgetContainerKey);
        }
    }
}
