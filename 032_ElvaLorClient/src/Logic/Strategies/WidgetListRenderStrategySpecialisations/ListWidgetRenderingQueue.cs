/*
 * Starts list item lifetime managers in list position order, even when the managers arrive out of
 * order. The constructor fixes each identifier's position, after sorting the items if a sorter is
 * given. Enqueue stores a manager at its item's position. FlushCorrectlyOrderedItems starts
 * managers from the next unstarted position and stops at the first gap.
 */
using System;
using System.Collections.Generic;
using Sybefen.Collections.Widget;
using ElvaLor.Client.Module.CommonWidgets.Logic.Interface.Strategies;
using Sybefen.Core.Lifetime;

namespace ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations
{
	public class ListWidgetRenderingQueue : IListWidgetRenderingQueue
	{
		private readonly IListWidgetSorter sorter;
		private Dictionary<int, ILifetimeManager> lifetimeManagers;
		private Dictionary<object, int> positions;
		private int nextPosition;

		public ListWidgetRenderingQueue(List<ListWidgetModel> newItems, IListWidgetSorter listSorter)
		{
			sorter = listSorter;


			positions = new Dictionary<object, int>();
			lifetimeManagers = new Dictionary<int, ILifetimeManager>();
			IndexItems(newItems);
		}

		public void Enqueue(object modelIdentifier, ILifetimeManager lifeTimeManager)
		{
			// An identifier that was not passed to the constructor makes the positions lookup
			// throw.
			lifetimeManagers[positions[modelIdentifier]] = lifeTimeManager;
		}

		public void FlushCorrectlyOrderedItems()
		{
			// For example, with positions 0 to 2 and managers arriving for 1 and then 0, the first
			// flush finds no slot 0 and starts nothing, and the second flush starts 0 and 1 and
			// then stops at 2.
			while (lifetimeManagers.ContainsKey(nextPosition))
			{
				ILifetimeManager manager = lifetimeManagers[nextPosition];
				lifetimeManagers.Remove(nextPosition);
				nextPosition++;
				// A null manager still uses up its slot, so it does not stall the items after it.
				if (manager != null)
				{
					manager.Start();
				}
			}
		}

		private void IndexItems(List<ListWidgetModel> items)
		{
			if (sorter != null)
			{
				items = sorter.Sort(items);
			}
			for (int index = 0; index < items.Count; index++)
			{
				positions[items[index].Identifier] = index;
			}
		}
	}
}
