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

		public ListWidgetRenderingQueue(List<ListWidgetModel> newItems, IListWidgetSorter listSorter)
		{
			sorter = listSorter;


			positions = new Dictionary<object, int>();
			lifetimeManagers = new Dictionary<int, ILifetimeManager>();
			IndexItems(newItems);
		}

		public void Enqueue(object modelIdentifier, ILifetimeManager lifeTimeManager)
		{
			lifetimeManagers[positions[modelIdentifier]] = lifeTimeManager;
		}

		public void FlushCorrectlyOrderedItems()
		{
			foreach (KeyValuePair<int, ILifetimeManager> entry in lifetimeManagers)
			{
				if (entry.Value != null)
				{
					entry.Value.Start();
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
