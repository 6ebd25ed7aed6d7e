/*
 * Tracks nested named locks as a stack. Each lock stores a caller-supplied state object, and
 * ending a lock also ends every lock started after it.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Core.Locking
{
	internal class NaiveMultiLockManager : ILockingManager
	{
		/// <summary>
		/// True while at least one lock is held.
		/// </summary>
		public bool IsLocked => locks.Keys.Count > 0;

		private readonly Dictionary<string, object> locks;
		private readonly List<string> locksOrder;

		public NaiveMultiLockManager()
		{
			locks = new Dictionary<string, object>();
			locksOrder = new List<string>();
		}

		public bool ContainsLock(string lockKey)
		{
			return locks.ContainsKey(lockKey);
		}
		
		public void StartLock(string lockKey, object state)
		{
			// Starting an existing key is ignored, so the lock keeps its original state and
			// position.
			if (locks.ContainsKey(lockKey))
				return;
			
			CreateLock(lockKey, state);
		}
		
		private void CreateLock(string lockKey, object state)
		{
			locks[lockKey] = state;
			locksOrder.Add(lockKey);
		}

		/// <summary>
		/// Returns null both for an unknown key and for a lock stored with null state. For example,
		/// after starting a, b and c, ending b returns b's state and leaves only a.
		/// </summary>
		public object EndLock(string lockKey)
		{
			if (!locks.ContainsKey(lockKey))
				return null;

			var state = locks[lockKey];
			RemoveLock(lockKey);
			
			return state;
		}

		private void RemoveLock(string lockKey)
		{
			var lastIndex = locksOrder.Count - 1;
			var lockIndex = locksOrder.IndexOf(lockKey);
			var isInvalidIndex = lockIndex < 0 || lockIndex > lastIndex;
			
			if (isInvalidIndex)
				return;
			
			RevertLock(lockIndex);
		}

		private void RevertLock(int lockIndex)
		{
			// Walks from the newest lock down to the given index, removing each from both the
			// dictionary and the order list so the two stay matched.
			for (var i = locksOrder.Count - 1; i >= lockIndex; i--)
			{
				locks.Remove(locksOrder[i]);
				locksOrder.RemoveAt(i);
			}
		}
	}
}
