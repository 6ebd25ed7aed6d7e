using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Sybefen;
using Sybefen.ActionsIntents.Handling.Interfaces;
using Sybefen.Announcements.Modals.Abstractions.Enums;
using Sybefen.Announcements.Modals.Abstractions.Events;
using Sybefen.Announcements.Modals.Abstractions.Interfaces;
using ElvaLor.Client.Navigation.Enums;
using ElvaLor.Client.Panels.Enums;

namespace ElvaLor.Client.Helpers
{
    public class ModalPromptQueue : IModalPromptQueue
    {
        private readonly object _lock = new object();
        private List<Func<Task>> _queue = new List<Func<Task>>();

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
