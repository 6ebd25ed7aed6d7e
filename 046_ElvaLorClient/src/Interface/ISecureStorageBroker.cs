/*
 * Callback-based key-value storage: Set and Get report through success or error callbacks.
 */
using System;

namespace ElvaLor.Client.Interface
{
	public interface ISecureStorageBroker
	{
		void Set(string key, string value, Action onSuccess, Action onError);

		void Get(string key, Action<string> onSuccess, Action onError);

		void Remove(string key);
	}
}
