/*
 * Starts a list's item lifetime managers in display order. InitialiseActivationProcess must run
 * first: it tags every item with a fresh GUID and builds a rendering queue using the subclass's
 * Sorter. ProcessLifetimeManager then queues each manager as it arrives and starts every manager
 * that is now in order.
 */
using System;
using System.Collections.Generic;
using Sybefen.Collections.Widget;
using Sybefen.Core.Lifetime;
using ElvaLor.Client.Module.CommonWidgets.Logic.Interface.Strategies;
using ElvaLor.Client.Logic.Interface.Strategies;
using ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations;






namespace ElvaLor.Client.Strategies.WidgetListRenderStrategySpecialisations
{
	public abstract class AbstractWidgetListItemActivator : IWidgetListItemActivator
	{
		private Dictionary<object, string> activationIds;
		private string activationId;
		private IListWidgetRenderingQueue renderingQueue;

		protected abstract IListWidgetSorter Sorter
		{
			get;
		}

		public void InitialiseActivationProcess(List<ListWidgetModel> newItems)
		{
			activationIds = new Dictionary<object, string>();
			activationId = Guid.NewGuid().ToString();
			renderingQueue = new ListWidgetRenderingQueue(newItems, Sorter);
			for (int index = 0; index < newItems.Count; index++)
			{
				activationIds[newItems[index].Identifier] = activationId;
			}
		}

		public void ProcessLifetimeManager(ILifetimeManager lifetimeManager, object modelIdentifier)
		{
			// Managers for identifiers that are not in the current list are dropped. activationIds
			// is recreated on each initialisation, so items from an earlier list no longer match.
			if (!activationIds.TryGetValue(modelIdentifier, out string itemActivationId) || activationId != itemActivationId)
			{
				return;
			}
			renderingQueue.Enqueue(modelIdentifier, lifetimeManager);
			renderingQueue.FlushCorrectlyOrderedItems();
		}
	}
}
