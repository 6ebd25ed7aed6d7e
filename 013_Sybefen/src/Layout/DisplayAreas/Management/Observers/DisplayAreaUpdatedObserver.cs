/*
 * Passes updates to a single callback, but only for area names registered beforehand.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Observers
{
    public class DisplayAreaUpdatedObserver : IDisplayAreaChangeObserver
    {
        private readonly List<string> monitoredDisplayAreas = new List<string>();

        private Action<DisplayAreaState> onDisplayAreaUpdated;

        public Action<DisplayAreaState> OnDisplayAreaUpdated
        {
            get
            {
                return onDisplayAreaUpdated;
            }
            set
            {
                onDisplayAreaUpdated = value;
            }
        }

        public void DisplayAreaUpdated(DisplayAreaState displayArea)
        {

            // With no callback set, or an unregistered name, the update is dropped.
            if (onDisplayAreaUpdated == null || !monitoredDisplayAreas.Contains(displayArea.AreaName))
            {
                return;
            }

            onDisplayAreaUpdated.Invoke(displayArea);
        }

        /// <summary>
        /// Empty names and names already registered are ignored.
        /// </summary>
        public void RegisterDisplayArea(string displayAreaName)
        {
            if (string.IsNullOrEmpty(displayAreaName) || monitoredDisplayAreas.Contains(displayAreaName))
            {
                return;
            }

            monitoredDisplayAreas.Add(displayAreaName);
        }
    }
}
