/*
 * Keeps the ordered list of callbacks registered on one token source and removes them by a
 * remembered index that may have gone stale.
 */
using System.Collections.Generic;

namespace Sybefen.Tasking.Cancellation
{
	internal class CancellationCallbacks
	{
		private const int INVALID_INDEX = -1;

		private readonly List<CancellationCallbackInfo> cancellationCallbacks;

		public CancellationCallbackInfo this[int index]
		{
			get
			{
				if (!IsIndexInRange(index))
				{
					return null;
				}

				return cancellationCallbacks[index];
			}
		}

		public int Count
		{
			get
			{
				return cancellationCallbacks.Count;
			}
		}

		public CancellationCallbacks()
		{
			cancellationCallbacks = new List<CancellationCallbackInfo>();
		}

		public CallbackInsertionIndex Add(CancellationCallbackInfo callbackInfo)
		{
			// CancellationCallbackInfo does not override Equals, so IndexOf compares by reference
			// and re-adding the same instance keeps its slot instead of duplicating it.
			int indexOfCallback = cancellationCallbacks.IndexOf(callbackInfo);
			if (indexOfCallback >= 0)
			{
				cancellationCallbacks[indexOfCallback] = callbackInfo;
				return new CallbackInsertionIndex(indexOfCallback, this);
			}

			cancellationCallbacks.Add(callbackInfo);
			return new CallbackInsertionIndex(Count - 1, this);
		}

		public CancellationCallbackInfo SafeRemove(int index, CancellationCallbackInfo callbackInfo)
		{
			// Removals shift later entries down, so a stored index can be stale: with A, B and C
			// at 0, 1 and 2, after A is removed, SafeRemove(2, C) finds C at 1 and removes it
			// there.
			if (callbackInfo != null && (!IsIndexInRange(index) || cancellationCallbacks[index] != callbackInfo))
			{
				int currentIndex = cancellationCallbacks.IndexOf(callbackInfo);
				if (currentIndex >= 0)
				{
					index = currentIndex;
				}
			}

			if (!IsIndexInRange(index) || callbackInfo == null)
			{
				return null;
			}

			CancellationCallbackInfo existingCallbackInfo = cancellationCallbacks[index];
			// Anything but the same instance is returned untouched, which tells the caller that
			// nothing was removed.
			if (callbackInfo != existingCallbackInfo)
			{
				return existingCallbackInfo;
			}

			cancellationCallbacks.RemoveAt(index);
			return existingCallbackInfo;
		}

		private bool IsIndexInRange(int index)
		{
			return index >= 0 && index < Count;
		}
	}
}
