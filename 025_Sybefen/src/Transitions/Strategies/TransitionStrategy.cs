/*
 * Default group strategy. For each entry it loads the current state of the named display area. If
 * the area already matches, it only reports the area to the update monitor as updated; otherwise
 * it writes the entry's widget type, variant and action properties back through the proxy. Areas
 * the proxy returns no state for are skipped.
 */
using System.Collections.Generic;
using Sybefen.Core.Utils;
using Sybefen.Layout.DisplayAreas;
using Sybefen.Layout.DisplayAreas.Management;

namespace Sybefen.Transitions.Strategies
{
	public class TransitionStrategy : ITransitionStrategy
	{
		private readonly IDisplayAreasProxy displayAreasProxy;
		private readonly IDisplayAreaUpdateMonitor updateMonitor;

		public TransitionStrategy(IDisplayAreasProxy displayAreasProxy, IDisplayAreaUpdateMonitor updateMonitor)
		{
			this.displayAreasProxy = displayAreasProxy;
			this.updateMonitor = updateMonitor;
		}

		public void Execute(ITransitionGroup group, Dictionary<string, object> actionProperties)
		{
			var transitionEntries = group.Entries;
			for (int i = 0, l = transitionEntries.GetCount(); i < l; i++)
			{
				var entry = transitionEntries[i];
				ProcessTransitionEntry(entry, actionProperties);
			}
		}

		private void ProcessTransitionEntry(ITransitionEntry entry, Dictionary<string, object> actionProperties)
		{
			var displayAreaState = displayAreasProxy.GetDisplayAreaState(entry.DisplayAreaName);
			if (displayAreaState == null) return;

			if (DisplayAreaAlreadyConfigured(displayAreaState, entry, actionProperties))
			{
				// An unchanged area is still reported as updated, so observers expecting it can
				// complete.
				updateMonitor.DisplayAreaUpdated(displayAreaState);
				return;
			}

			displayAreaState.WidgetVariant = entry.WidgetVariant;
			displayAreaState.WidgetType = entry.WidgetType;
			displayAreaState.ActionProperties = actionProperties;
			
			displayAreasProxy.SetDisplayAreaState(displayAreaState);
		}

		#region Helper Methods

		/// <summary>
		/// Matches when name, widget type and variant are equal, with null and empty counted as
		/// equal, and the new properties are a subset of the existing ones.
		/// </summary>
		public bool DisplayAreaAlreadyConfigured(DisplayAreaState displayAreaState, ITransitionEntry transitionEntry, Dictionary<string, object> actionProperties)
		{
			return AreStringsEqual(displayAreaState.AreaName, transitionEntry.DisplayAreaName)
			       && AreStringsEqual(displayAreaState.WidgetType, transitionEntry.WidgetType)
			       && AreStringsEqual(displayAreaState.WidgetVariant, transitionEntry.WidgetVariant)
			       && ContainedValuesAreSame(displayAreaState.ActionProperties, actionProperties)
				;
		}

		private static bool ContainedValuesAreSame(Dictionary<string, object> existingProperties, Dictionary<string, object> newProperties)
		{
			// This is a subset check. With existing {a:1, b:2}, new {a:1} matches and new {a:1,
			// c:3} fails; more new keys than existing ones fails at once.
			if (GetCount(newProperties) > GetCount(existingProperties)) return false;

			foreach (KeyValuePair<string, object> entry in newProperties)
			{
				if (!IsSameValue(existingProperties, entry))
				{
					return false;
				}
			}

			return true;
		}

		private static bool IsSameValue(Dictionary<string, object> existingProperties, KeyValuePair<string, object> newProperty)
		{
			var key = newProperty.Key;
			return existingProperties.ContainsKey(key)
				&& IsValueEquatable(existingProperties[key], newProperty.Value)
			;
		}

		private static bool IsValueEquatable(object left, object right)
		{
			// If either side is a string, both must be a string or null and are compared as text.
			// Null and empty match, but the string "5" never matches the number 5.
			if (IsString(left) || IsString(right))
			{
				return (left == null || IsString(left)) && (right == null || IsString(right))
					&& AreStringsEqual(left as string, right as string);
			}

			return ObjectFactory.ComplexObjectCompare(left, right);
		}

		private static bool IsString(object value)
		{
			if (value == null) return false;
			return value.GetType() == typeof (string);
		}

		private static int GetCount(Dictionary<string, object> source)
		{
			return source != null ? source.Keys.Count : 0;
		}

		private static bool AreStringsEqual(string left, string right)
		{
			// Ordinal comparison in which null and empty match each other.
			if (string.IsNullOrEmpty(left) && string.IsNullOrEmpty(right)) return true;
			return left == right;
		}

		#endregion
	}
}
