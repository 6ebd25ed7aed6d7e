using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sybefen;

namespace ElvaLor.Client.Helpers
{
    public class ModalPromptQueue : IModalPromptQueue
    {
        private readonly object _lock = new object();
        private List<Func<Task>> _queue = new List<Func<Task>>();

        /// <summary>
        /// Adds the prompt to the end of the queue and starts it when nothing runs before it. The
        /// returned task ends with the prompt's result; with a timeout (milliseconds) the queue stops
        /// waiting for the prompt after that time and the task is cancelled.
        /// </summary>
        public Task<T> Enqueue<T>(Func<Task<T>> fn, int? timeout = null)
        {
            var completion = new TaskCompletionSource<T>();

            lock (_lock)
            {
                _queue.Add(async () =>
                {
                    try
                    {
                        var task = fn();
                        if (timeout.HasValue && await Task.WhenAny(task, Task.Delay(timeout.Value)) != task)
                        {
                            completion.TrySetCanceled();
                            return;
                        }
                        completion.TrySetResult(await task);
                    }
                    catch (Exception e)
                    {
                        completion.TrySetException(e);
                    }
                });
            }

            _ = ProcessQueueAsync(true);

            return completion.Task;
        }

        /// <summary>
        /// Runs the head entry, removes it only after it finishes, then moves on to the next, so
        /// prompts run one at a time in order. With needsDelay set and more than one entry queued,
        /// it returns without running anything.
        /// </summary>
        private async Task ProcessQueueAsync(bool needsDelay = false)
        {
            if (_queue.Count == 0 || needsDelay && _queue.Count > 1)
            {
                return;
            }

            await _queue[0]();
            _queue.RemoveAt(0);

            // The next step is started without awaiting it, so this call completes as soon as the
            // head entry is done.
            _ = ProcessQueueAsync();
        }
    }
}
