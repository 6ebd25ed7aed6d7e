/*
 * Adapts the device's asynchronous secure storage to callbacks. Set and Get start the task and
 * return at once, and the continuation calls onSuccess or onError when the task finishes. Because
 * of ExecuteSynchronously, the callbacks run on whichever thread completes the task.
 */
using System;
using System.Threading.Tasks;
using ElvaLor.Client.Interface;
using Xamarin.Essentials;

namespace ElvaLor.Client.Brokers
{
    /// <summary>
    /// Keeps values in the device's secure storage. A failed call, or a Get of a key never set,
    /// ends in onError.
    /// </summary>
    public class SecureStorageBroker : ISecureStorageBroker
    {
        public void Set(string key, string value, Action onSuccess, Action onError)
        {
            SecureStorage.SetAsync(key, value).ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    onError?.Invoke();
                    return;
                }
                onSuccess?.Invoke();
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        public void Get(string key, Action<string> onSuccess, Action onError)
        {
            SecureStorage.GetAsync(key).ContinueWith(task =>
            {
                // IsFaulted is checked first, so Result is read only on a task that did not fault,
                // and a null result, meaning no entry, is reported as an error.
                if (task.IsFaulted || task.Result == null)
                {
                    onError?.Invoke();
                    return;
                }
                onSuccess?.Invoke(task.Result);
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        public void Remove(string key)
        {
            SecureStorage.Remove(key);
        }
    }
}
