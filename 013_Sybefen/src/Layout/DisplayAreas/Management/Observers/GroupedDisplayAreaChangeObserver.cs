/*
 * Waits until a group of display areas each reach an expected type and variant with content
 * loaded, then invokes one callback with the completed area names. Each matching update moves the
 * area from the monitored dictionary to the completed list. The callback runs when the dictionary
 * empties. Updates for unregistered areas, or ones that don't match, change nothing.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Observers
{
    public class GroupedDisplayAreaChangeObserver : IDisplayAreaChangeObserver
    {
        private readonly IDisplayAreasProxy displayAreaProxy;
        private readonly Dictionary<string, ExpectedDisplayAreaState> monitoredDisplayAreas;
        private readonly List<string> completedDisplayAreas;

        private Action<string[]> onAllDisplayAreasUpdated;

        public Action<string[]> OnAllDisplayAreasUpdated
        {
            get
            {
                return onAllDisplayAreasUpdated;
            }
            set
            {
                onAllDisplayAreasUpdated = value;
            }
        }

        public GroupedDisplayAreaChangeObserver(IDisplayAreasProxy displayAreaProxy)
        {
            this.displayAreaProxy = displayAreaProxy;
            monitoredDisplayAreas = new Dictionary<string, ExpectedDisplayAreaState>();
            completedDisplayAreas = new List<string>();
        }

        public void RegisterDisplayArea(ExpectedDisplayAreaState expectedDisplayAreaState)
        {
            if (expectedDisplayAreaState == null || string.IsNullOrEmpty(expectedDisplayAreaState.AreaName))
            {
                return;
            }

            // Registering the same name again replaces its earlier expectation.
            monitoredDisplayAreas[expectedDisplayAreaState.AreaName] = expectedDisplayAreaState;
        }

        [ScriptName(PreserveName = true)]
        void IDisplayAreaChangeObserver.DisplayAreaUpdated(DisplayAreaState displayArea)
        {
            var displayAreaName = displayArea == null ? string.Empty : displayArea.AreaName;

            if (string.IsNullOrEmpty(displayAreaName) || !monitoredDisplayAreas.ContainsKey(displayAreaName))
            {
                return;
            }

            var expectedDisplayAreaState = monitoredDisplayAreas[displayAreaName];

            // A state still awaiting content is skipped even if its type and variant already
            // match, so completion means the widget is ready. For example, a Foo/A update marked
            // awaiting is ignored, and the later ready Foo/A update completes the area.
            if (!displayArea.AwaitingContent && expectedDisplayAreaState.MatchesStates(displayArea))
            {
                monitoredDisplayAreas.Remove(displayAreaName);
                AddToCompletionList(displayAreaName);
                CheckForCompletion();
            }
        }

        private void CheckForCompletion()
        {
            // Nothing fires while any expectation is unmet or when no callback is set. A completed
            // area leaves the monitored dictionary, so repeat updates for it cannot fire the
            // callback again.
            if (monitoredDisplayAreas.Keys.Count > 0 || OnAllDisplayAreasUpdated == null)
            {
                return;
            }

            OnAllDisplayAreasUpdated.Invoke(completedDisplayAreas.ToArray());
        }

        /// <summary>
        /// Empty names and names already completed are skipped, so the callback's array has no
        /// duplicates.
        /// </summary>
        private void AddToCompletionList(string displayAreaName)
        {
            if (string.IsNullOrEmpty(displayAreaName) || completedDisplayAreas.Contains(displayAreaName))
            {
                return;
            }

            completedDisplayAreas.Add(displayAreaName);
        }

    }
}
