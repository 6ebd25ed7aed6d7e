/*
 * Lets one lifetime state controller serve many units keyed by arbitrary identifiers. It keeps a
 * LifetimeState per identifier and loads it into the controller before every call. Each operation
 * sets the controller's state and identifier through UpdateState and then invokes the matching
 * controller method, so calls must not interleave on the shared controller. Destroy drops the
 * identifier's state afterwards, while RemoveAll only clears the dictionary without running any
 * lifetime step.
 */
using System.Collections.Generic;

namespace Sybefen.Core.Lifetime
{
	public class CollectionLifetimeManager 
		: LifetimeManagerContainer
		, ICollectionLifetimeManager
	{
		private readonly ICollectionLifetimeStateController lifetimeManager;
		private readonly Dictionary<object, LifetimeState> lifetimeStates;

		protected object[] Identifiers { get { return (object[])ListUtils.CastToArray(lifetimeStates.Keys); } }

		public CollectionLifetimeManager(ICollectionLifetimeStateController lifetimeManager)
		{
			this.lifetimeManager = lifetimeManager;
			lifetimeStates = new Dictionary<object, LifetimeState>();
		}

		public bool Contains(object identifier)
		{
			return lifetimeStates.ContainsKey(identifier);
		}
		
		private void UpdateState(object identifier)
		{
			lifetimeManager.LifetimeState = GetState(identifier);
			lifetimeManager.SetIdentifier(identifier);
		}

		/// <summary>
		/// States are created lazily, so any operation or Notify on an unknown identifier registers
		/// it with fresh, all-false flags.
		/// </summary>
		private LifetimeState GetState(object identifier)
		{
			if (!Contains(identifier))
				lifetimeStates[identifier] = new LifetimeState();
			
			return lifetimeStates[identifier];
		}
		
		#region ILifetimeManagerContainer

		public void Start(object identifier)
		{
			Operate(identifier, lifetimeManager.Start);
		}

		public void Create(object identifier)
		{
			Operate(identifier, lifetimeManager.Create);
		} 

		public void Activate(object identifier)
		{
			Operate(identifier, lifetimeManager.Activate);
		} 

		public void Notify(object identifier, string notificationName, object notificationBody)
		{
			UpdateState(identifier);
			lifetimeManager.Notify(notificationName, notificationBody);
		}
		
		public void Deactivate(object identifier)
		{
			Operate(identifier, lifetimeManager.Deactivate);
		}

		public void Destroy(object identifier)
		{
			Operate(identifier, lifetimeManager.Destroy);
			lifetimeStates.Remove(identifier);
		} 

		public override void RemoveAll()
		{
			lifetimeStates.Clear();
		}

		private void Operate(object identifier, System.Action action)
		{
			UpdateState(identifier);
			action.Invoke();
		}
		
		protected override void OperateAll(LifetimeManagerContainerOperationDelegate delegateOperation)
		{
			// The keys are taken as an array before looping, so the loop does not enumerate the
			// dictionary while operations run.
			var allIdentifiers = Identifiers;
			
			for (int i = 0, count = allIdentifiers.Length; i < count; i++)
			{
				var unitIdentifier = allIdentifiers[i];
				UpdateState(unitIdentifier);

				delegateOperation.Invoke(lifetimeManager);
			}
		}
		
		#endregion

		/// <summary>
		/// Scans each identifier's stored state and compares its ManagedKey by string equality;
		/// with no identifiers it returns false.
		/// </summary>
		public bool ContainsManagedKey(string managerKey)
		{
			for (int i = 0, count = Identifiers.GetLength(); i < count; i++)
			{
				var state = lifetimeStates[Identifiers[i]];
				
				if (state.ManagedKey == managerKey)
					return true;
			}
			
			return false;
		}
	}
}
