/*
 * Builds a map from each parent name to its children's names out of a flat array of display area
 * states, and the tree builder walks this map to create nodes. CreateLookup sets the root name
 * before it adds the states, because a state with no parent name is filed under the root. Children
 * keep the order of the array, and duplicate names are kept as given.
 */
using System.Collections.Generic;

namespace Sybefen.Layout.DisplayAreas.Management.Hierarchy
{
    internal class DisplayAreaHierarchyLookup
    {
        private string rootDisplayAreaName;

        private Dictionary<string, List<string>> displayAreaLookup = new Dictionary<string, List<string>>();

        public void Add(string parentName, string childName)
        {
            if (!displayAreaLookup.ContainsKey(parentName))
            {
                displayAreaLookup[parentName] = new List<string>();
            }

            displayAreaLookup[parentName].Add(childName);
        }

        public List<string> LookupChildren(string displayAreaName)
        {
            if (string.IsNullOrEmpty(displayAreaName) || !displayAreaLookup.ContainsKey(displayAreaName))
            {
                return null;
            }

            return displayAreaLookup[displayAreaName];
        }

        private void SetRoot(string rootDisplayAreaName)
        {
            this.rootDisplayAreaName = rootDisplayAreaName;
        }

        private void AddDisplayAreas(DisplayAreaState[] displayAreaStates)
        {
            for (int i = 0, n = ArrayUtils.GetLength(displayAreaStates); i < n; i++)
            {
                var displayAreaState = displayAreaStates[i];

                // Example: with root "main", a state with AreaName "nav" and a null parent is
                // filed under "main". A child whose named parent is neither the root nor present
                // in the array is stored, but the builder never reaches it.
                var parentName = displayAreaState.ParentDisplayAreaName ?? rootDisplayAreaName;

                Add(parentName, displayAreaState.AreaName);
            }
        }

        internal static DisplayAreaHierarchyLookup CreateLookup(string rootDisplayAreaName, DisplayAreaState[] displayAreaStates)
        {
            var instance = new DisplayAreaHierarchyLookup();
            instance.SetRoot(rootDisplayAreaName);
            instance.AddDisplayAreas(displayAreaStates);

            return instance;
        }
    }
}
