/*
 * Stores display area states by area name and mirrors them into a DisplayAreaTree. It announces
 * each add, update, removal or action property change as a notification whose type is the area
 * name; DisplayAreaManagementService handles these. Incoming states are deep-cloned through the
 * injected cloner before storage, and GetDisplayAreaState hands out clones. MarkAsAwaitingContent
 * and MarkAsContentLoaded change the stored instances directly without any notification.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Proxies;
using Sybefen.Core.Utils;
using Sybefen.Layout.DisplayAreas.Management.Hierarchy;

namespace Sybefen.Layout.DisplayAreas
{
    public class DisplayAreasProxy : Proxy, IDisplayAreasProxy
    {
        private const string DISPLAY_AREA_TREE_ROOT = "ROOT";

        public const string NAME = "DisplayAreasProxy";

        /// <summary>
        /// Keyed by AreaName, and every mutation here also updates displayAreaTree so the two stay
        /// in step.
        /// </summary>
        private readonly Dictionary<string, DisplayAreaState> displayAreaStates;
        private readonly IObjectCloner objectCloner;

        private DisplayAreaTree displayAreaTree;

        public DisplayAreaTree DisplayAreaTree
        {
            get
            {
                return displayAreaTree;
            }
        }

        public DisplayAreaState[] DisplayAreas
        {
            get
            {
                // The stored instances themselves are returned here, not clones as in
                // GetDisplayAreaState.
                return displayAreaStates.Values.ToArray();
            }
        }

        public DisplayAreasProxy(IObjectCloner objectCloner) : base(NAME)
        {
            displayAreaStates = new Dictionary<string, DisplayAreaState>();
            this.objectCloner = objectCloner;
            // The tree is built while the dictionary is still empty; later adds and removals keep
            // it current.
            BuildDisplayAreaTree();
        }

        /// <summary>
        /// States without a name or with a null container key are ignored without any notification.
        /// </summary>
        public void SetDisplayAreaState(DisplayAreaState displayAreaState)
        {
            if (!DisplayAreaUtils.IsDisplayAreaValid(displayAreaState))
            {
                return;
            }

            // The caller's object is cloned so later changes it makes don't reach the stored
            // entry.
            var clonedDisplayAreaState = Clone(displayAreaState);

            SetState(clonedDisplayAreaState);
        }

        public void RemoveDisplayAreaState(string displayAreaName)
        {
            if (!ContainsDisplayArea(displayAreaName))
            {
                return;
            }

            RemoveState(displayAreaName);
        }

        /// <summary>
        /// Unknown or empty names give null, because Clone passes null through.
        /// </summary>
        public DisplayAreaState GetDisplayAreaState(string displayAreaName)
        {
            return Clone(GetDisplayArea(displayAreaName));
        }

        /// <summary>
        /// A null or empty name gives false without touching the dictionary.
        /// </summary>
        public bool ContainsDisplayArea(string displayAreaName)
        {
            return !string.IsNullOrEmpty(displayAreaName) && displayAreaStates.ContainsKey(displayAreaName);
        }

        /// <summary>
        /// Only the stored instance changes, so clones handed out earlier keep their old
        /// AwaitingContent value.
        /// </summary>
        internal void MarkAsAwaitingContent(string displayAreaName)
        {
            var displayArea = GetDisplayArea(displayAreaName);
            if (displayArea == null)
            {
                return;
            }

            displayArea.AwaitingContent = true;
        }

        internal void MarkAsContentLoaded(string displayAreaName)
        {
            var displayArea = GetDisplayArea(displayAreaName);
            if (displayArea == null)
            {
                return;
            }

            displayArea.AwaitingContent = false;
        }

        private DisplayAreaState GetDisplayArea(string displayAreaName)
        {
            if (!ContainsDisplayArea(displayAreaName))
            {
                return null;
            }

            return displayAreaStates[displayAreaName];
        }

        private void BuildDisplayAreaTree()
        {
            var displayAreaStateArray = (DisplayAreaState[])DictionaryUtils.GetValues(displayAreaStates);
            displayAreaTree = DisplayAreaTreeBuilder.CreateFromArray(DISPLAY_AREA_TREE_ROOT, displayAreaStateArray);
        }

        /// <summary>
        /// A new name is added; a known name is merged into the stored state and may raise an
        /// update notification.
        /// </summary>
        private void SetState(DisplayAreaState displayAreaState)
        {
            if (!ContainsDisplayArea(displayAreaState.AreaName))
            {
                AddState(displayAreaState);
                return;
            }

            ResetDisplayAreaState(displayAreaState);
            UpdateState(displayAreaState);
        }

        private static void ResetDisplayAreaState(DisplayAreaState clonedDisplayAreaState)
        {
            clonedDisplayAreaState.AwaitingContent = false;
        }

        private void AddState(DisplayAreaState displayAreaState)
        {
            var name = displayAreaState.AreaName;

            // The state is stored before the notification goes out, so handlers can read it back
            // by name.
            displayAreaStates[name] = displayAreaState;
            displayAreaTree.Add(displayAreaState);

            NotifyDisplayAreaModified("DISPLAY_AREA_STATE_ADDED", name);
        }

        private void UpdateState(DisplayAreaState displayAreaState)
        {
            var name = displayAreaState.AreaName;

            // Equal states differ at most in ActionProperties and the other fields Equals ignores,
            // so only action properties are checked there. Other changes go through the merge and
            // raise DISPLAY_AREA_STATE_UPDATED.
            var currentDisplayAreaState = displayAreaStates[name];

            if (currentDisplayAreaState.Equals(displayAreaState))
            {
                UpdateStateActionProperties(currentDisplayAreaState, displayAreaState.ActionProperties);
                return;
            }

            currentDisplayAreaState = DisplayAreaUtils.UpdateExistingDisplayArea(currentDisplayAreaState, displayAreaState);

            // The merge can return a new instance when the container key was empty, so the
            // dictionary entry is reassigned.
            displayAreaStates[name] = currentDisplayAreaState;

            NotifyDisplayAreaModified("DISPLAY_AREA_STATE_UPDATED", name);

        }

        private void RemoveState(string displayAreaName)
        {
            displayAreaStates.Remove(displayAreaName);
            // The entry is removed from both stores before notifying, so a REMOVED handler no
            // longer finds the state.
            displayAreaTree.Remove(displayAreaName);

            NotifyDisplayAreaModified("DISPLAY_AREA_STATE_REMOVED", displayAreaName);
        }

        private void UpdateStateActionProperties(DisplayAreaState currentDisplayAreaState, Dictionary<string, object> actionProperties)
        {
            // When the compare reports the properties as equal, nothing is stored or sent.
            if (ObjectFactory.ComplexObjectCompare(currentDisplayAreaState.ActionProperties, actionProperties))
            {
                return;
            }

            currentDisplayAreaState.ActionProperties = actionProperties;
            NotifyDisplayAreaModified("DISPLAY_AREA_ACTION_PROPERTIES_UPDATED", currentDisplayAreaState.AreaName);
        }

        private DisplayAreaState Clone(DisplayAreaState displayAreaState)
        {
            if (displayAreaState == null)
            {
                return null;
            }

            return (DisplayAreaState) objectCloner.DeepClone(displayAreaState);
        }

        private void NotifyDisplayAreaModified(string notificationName, string displayAreaName)
        {
            // An empty name suppresses the notification, since handlers identify the area only by
            // this value.
            if (string.IsNullOrEmpty(displayAreaName))
            {
                return;
            }

            // The area name travels as the notification type; the management service reads it from
            // notification.Type.
            SendNotification(notificationName, null, displayAreaName);
        }
    }
}
