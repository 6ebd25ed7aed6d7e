/*
 * Keeps a CollectionLifetimeManager in step with a changing list of identifiers. UpdateIdentifiers
 * compares the stored list with the new one, destroys removed ids, creates added ids, publishes
 * the new list through the update delegate and then, by default, activates the added ids. Unless
 * IgnoreOrderInExistingItems is set, a reorder of the surviving ids triggers a deactivate-all and
 * a reactivation in the new order. currentIds is the single record of the published list and is
 * replaced on every publish.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Lifetime
{
	public delegate void CollectionLifetimeManagersUpdatedDelegate(object[] newIds);
	
	public class CollectionLifetimeManagerUpdater : IDisposable
	{
		private CollectionLifetimeManager collectionLifetimeManager;
		private CollectionLifetimeManagersUpdatedDelegate collectionLifetimeManagersUpdatedDelegate;
		
		private object[] currentIds;

		private bool activateWidgetsAutomatically;
		private bool ignoreOrderInExistingItems;

		public bool ActivateWidgetsAutomatically
		{
			get { return activateWidgetsAutomatically; }
			set { activateWidgetsAutomatically = value; }
		}

		public bool IgnoreOrderInExistingItems
		{
			get { return ignoreOrderInExistingItems; }
			set { ignoreOrderInExistingItems = value; }
		}

		public CollectionLifetimeManagerUpdater(CollectionLifetimeManager collectionLifetimeManager, CollectionLifetimeManagersUpdatedDelegate updatedDelegate)
		{
			this.collectionLifetimeManager = collectionLifetimeManager;
			collectionLifetimeManagersUpdatedDelegate = updatedDelegate;
			
			activateWidgetsAutomatically = true;
		}

		public void UpdateIdentifiers(object[] newIds)
		{
			var results = GetComparisonResults(newIds);
			
			// Order is only checked once a non-empty list has been published. That check can
			// publish and reactivate before the removal and creation below.
			if (!currentIds.IsNullOrEmpty() && !IgnoreOrderInExistingItems)
				CheckOrderHasChanged(results, newIds);

			// A null comparison result stops the update after the order check, leaving currentIds
			// as that check left it.
			if (results == null)
				return;
			
			OperateAll((object[])results.Removed, Destroy);
			OperateAll((object[])results.Added, Create);
			
			// Added ids are created before the list is published but activated only afterwards, so
			// the delegate sees the new list first.
			UpdateCollectionLifetimeManager(newIds);

			if (activateWidgetsAutomatically)
				OperateAll((object[])results.Added, Activate);
		}

		private void CheckOrderHasChanged(ArrayComparisonResults results, object[] newIds)
		{
			var oldIds = results == null ? currentIds : (object[])results.Existing;
			// Keeps the new ids that are present in the old list, in their new order. With old [A,
			// C] and new [C, A, D] this gives [C, A]; if Compare finds it unequal to [A, C], the
			// surviving pair is republished and reactivated as C then A.
			var existingInNewArray = newIds.Exclude(item => !oldIds.Contains(item)).ToArray();
			
			if (OrderHasChanged(oldIds, existingInNewArray))
			{
				UpdateCollectionLifetimeManager(existingInNewArray);
				ReactivateAll();
			}
		}
		
		private bool OrderHasChanged(object[] existing, object[] existingInNewArray)
		{
			return !existing.Compare(existingInNewArray);
		}
		
		private void ReactivateAll()
		{
			collectionLifetimeManager.DeactivateAll();
			ActivateAll();
		}

		private void UpdateCollectionLifetimeManager(object[] newIds)
		{
			currentIds = newIds;
			collectionLifetimeManagersUpdatedDelegate.Invoke(currentIds);
		}

		private ArrayComparisonResults GetComparisonResults(object[] newIds)
		{
			var comparer = new ArrayComparer(currentIds, newIds);
			var results = comparer.Compare();
			
			return results;
		}
		
		private void OperateAll(object[] ids, System.Action<object> action)
		{
			if (ids == null)
				return;
			
			// Null arrays and null entries are skipped, so actions never receive a null id.
			for (int i = 0, count = ids.Length; i < count; i++)
			{
				if (ids[i] == null)
					continue;
				
				action.Invoke(ids[i]);
			}
		}

		private void Create(object id)
		{
			collectionLifetimeManager.Create(id);
		}

		private void Activate(object id)
		{
			collectionLifetimeManager.Activate(id);
		}

		private void Destroy(object id)
		{
			collectionLifetimeManager.Destroy(id);
		}
		
		public void DeactivateAll()
		{
			collectionLifetimeManager.DeactivateAll();
		}

		public void ActivateAll()
		{
			OperateAll(currentIds, Activate);
		}

		public void Remove(object id)
		{
			// Works on a copy so the published array is replaced rather than changed in place;
			// null or unknown ids are ignored.
			var ids = currentIds == null ? null : new List<object>(currentIds);
			
			if (id == null || ids == null || !ids.Contains(id))
				return;
			
			Destroy(id);
			ids.Remove(id);
			
			UpdateCollectionLifetimeManager(ids.ToArray());
		}

		/// <summary>
		/// Disposing the collection manager runs each unit's Dispose. Because currentIds is
		/// cleared, ActivateAll and Remove do nothing until a new list is published.
		/// </summary>
		public void Dispose()
		{
			collectionLifetimeManager.Dispose();
			currentIds = null;
		}
	}
}
