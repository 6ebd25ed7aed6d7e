/*
 * Keeps one priority-ordered queue for each modal layer, named by the keys of the priority
 * configuration, and at most one active modal per layer. Schedule validates an announcement,
 * records its layer, enqueues it and processes that layer. Processing makes the head of the queue
 * active and signals it as ready, displacing a lower-priority active modal by removing it and then
 * queuing it again. Remove drops an announcement from its layer, clears the active slot if that
 * announcement was active, and then either promotes the new head or refocuses the active modals on
 * other layers. Queues exist only after OnInitialised runs with a non-empty configuration.
 */
using System;
using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Model;
using Sybefen.Announcements.Modals.Results;
using Sybefen.Announcements.Scheduling;
using Sybefen.Core;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Logging;

namespace Sybefen.Announcements.Modals.Scheduling
{
    [RegisterType("vjHeI")]
    public class ModalAnnoucementScheduler : AbstractAnnouncementScheduler
    {
        /// <summary>
        /// Maps each layer name to its queue; it is filled only during initialisation, and until
        /// then every Schedule call fails validation.
        /// </summary>
        private readonly Dictionary<string, ModalAnnouncementQueue> modalLayersQueues;
        /// <summary>
        /// Maps a layer to its currently active modal; a null value means the layer has no active
        /// modal after a removal.
        /// </summary>
        private readonly Dictionary<string, WidgetVariantAnnouncement> layersActiveModal;
        /// <summary>
        /// Maps an announcement id string to its layer; it is used to reject duplicates and to find
        /// the right queue in Remove.
        /// </summary>
        private readonly Dictionary<string, string> announcementLayerMap;

        public ModalAnnoucementScheduler(ILogger logger) : base(logger)
        {
            modalLayersQueues = new Dictionary<string, ModalAnnouncementQueue>();
            layersActiveModal = new Dictionary<string, WidgetVariantAnnouncement>();
            announcementLayerMap = new Dictionary<string, string>();
        }

        public override void Schedule(IAnnouncement announcement)
        {
            if (!IsValidAnnouncement(announcement))
            {
                ReportSchedulerError(announcement, ModalErrorEnum.InvalidAnnouncement);
                return;
            }

            QueueModalRequest((WidgetVariantAnnouncement)announcement);
        }

        public override void Remove(Guid announcementId)
        {
            // An unknown id yields an empty string, so removing an announcement that was never
            // scheduled does nothing.
            string layerType = GetAnnouncementLayerType(announcementId);
            if (string.IsNullOrEmpty(layerType))
            {
                return;
            }

            ModalAnnouncementQueue layerQueue = GetLayerQueue(layerType);
            int announcementIndex = layerQueue.FindIndex(announcementId.ToString());
            if (announcementIndex == ModalAnnouncementQueue.INVALID_INDEX)
            {
                return;
            }

            // The removed entry is not necessarily the active modal, because any queued position
            // can be removed.
            WidgetVariantAnnouncement removedAnnouncement = layerQueue.RemoveAt(announcementIndex);

            RemoveAnnouncementLayerMapping(announcementId);

            NotifyAnnouncementRemoved(removedAnnouncement);

            if (removedAnnouncement == GetLayersActiveModal(layerType))
            {
                SetLayersActiveModal(layerType, null);
            }
            // Only removing the head while items remain reprocesses this layer. For example,
            // removing index 0 from [A, B] makes B the head, and ProcessLayer then activates B and
            // signals it as ready.
            if (announcementIndex == 0 && layerQueue.Count >= 1)
            {
                ProcessLayer(layerType, layerQueue);
                return;
            }

            // Otherwise, every modal still active on any layer is refocused, for example after a
            // layer's queue becomes empty.
            if (IsAnotherModalLayerActive())
            {
                ProcessAlreadyActiveLayer();
            }
        }

        private void ProcessAlreadyActiveLayer()
        {
            foreach (KeyValuePair<string, WidgetVariantAnnouncement> layer in layersActiveModal)
            {
                if (layer.Value != null)
                {
                    NotifyAnnouncementFocused(layer.Value);
                }
            }
        }

        private bool IsAnotherModalLayerActive()
        {
            if (layersActiveModal == null)
            {
                return false;
            }

            foreach (var layer in layersActiveModal)
            {
                if (layer.Value != null)
                {
                    return true;
                }
            }

            return false;
        }

        protected override void OnInitialised()
        {
            // Without priorities no queues are created, so every later Schedule call is reported
            // as InvalidAnnouncement.
            if (PriorityConfiguration == null || DictionaryUtils.IsDictionaryNullOrEmpty(PriorityConfiguration.Priorities))
            {
                Logger.Error("Missing 'Modals' priority configuration - Unable to setup scheduler", "Modals");
                return;
            }

            PrepareSchedulerQueues();
        }

        protected override void OnAnnouncementRemoved(IAnnouncement announcement)
        {
            if (announcement == null || announcement.Model == null)
            {
                return;
            }

            // Only the id-to-layer mapping is dropped here, which lets the same id be scheduled
            // again without being treated as a duplicate.
            RemoveAnnouncementLayerMapping(announcement.Model.Id);
        }

        private void PrepareSchedulerQueues()
        {
            ICollection<string> layerTypes = PriorityConfiguration.Priorities.Keys;

            foreach (string layerType in layerTypes)
            {
                AddSchedulerQueue(layerType, PriorityConfiguration.Priorities[layerType]);
            }
        }

        private void AddSchedulerQueue(string layerType, List<string> modalOrderList)
        {
            // Empty layer names are skipped, and the first queue created for a layer is kept.
            if (string.IsNullOrEmpty(layerType) || modalLayersQueues.ContainsKey(layerType))
            {
                return;
            }

            modalLayersQueues[layerType] = new ModalAnnouncementQueue(modalOrderList);
        }

        private void QueueModalRequest(WidgetVariantAnnouncement announcement)
        {
            AnnouncementModel model = announcement.Model;
            string announcementId = model.Id.ToString();
            string layerType = announcement.Layer;

            // A second request with an id that is already mapped is reported as DuplicateRequest
            // and never reaches a queue.
            if (announcementLayerMap.ContainsKey(announcementId))
            {
                ReportSchedulerError(announcement, ModalErrorEnum.DuplicateRequest);
                return;
            }

            announcementLayerMap[announcementId] = layerType;

            ModalAnnouncementQueue layerQueue = GetLayerQueue(layerType);

            layerQueue.Enqueue(announcement);
            ProcessLayer(layerType, layerQueue);
        }

        private ModalAnnouncementQueue GetLayerQueue(string layerType)
        {
            // An unconfigured layer throws here; callers only pass layers that passed validation
            // or came from the layer mapping.
            return modalLayersQueues[layerType];
        }

        private void ProcessLayer(string layerType, ModalAnnouncementQueue layerQueue)
        {
            if (layerQueue == null || layerQueue.Count <= 0)
            {
                return;
            }

            // Example with priorities [A, B]: B is active and A is queued at the head.
            // FirstModalHasPriority(A, B) is true, so B is removed, A is made active and signalled
            // as ready, and B is queued again behind A.
            WidgetVariantAnnouncement currentModal = GetLayersActiveModal(layerType);
            WidgetVariantAnnouncement nextModal = layerQueue.Peek();
            bool isHigherPriorityModal = layerQueue.FirstModalHasPriority(nextModal, currentModal);
            if (isHigherPriorityModal)
            {
                // Removal also drops the displaced modal's mapping, so re-queuing it below is not
                // rejected as a duplicate.
                Remove(currentModal.Model.Id);
            }

            // When the head is already the active modal nothing is signalled again, so repeated
            // processing does not re-notify it.
            if (nextModal != null && nextModal != currentModal)
            {
                SetLayersActiveModal(layerType, nextModal);
                NotifyAnnouncementReady(nextModal);
            }

            if (isHigherPriorityModal)
            {
                // Re-queued only after the new modal is active; it therefore waits behind it, and
                // its own processing pass finds the head unchanged.
                QueueModalRequest(currentModal);
            }
        }

        private WidgetVariantAnnouncement GetLayersActiveModal(string layerType)
        {
            if (string.IsNullOrEmpty(layerType) || !layersActiveModal.ContainsKey(layerType))
            {
                return null;
            }

            return layersActiveModal[layerType];
        }

        private void SetLayersActiveModal(string layerType, WidgetVariantAnnouncement activeWidgetVariant)
        {
            if (string.IsNullOrEmpty(layerType))
            {
                return;
            }

            layersActiveModal[layerType] = activeWidgetVariant;
        }

        private string GetAnnouncementLayerType(Guid id)
        {
            string announcementId = id.ToString();

            if (!announcementLayerMap.ContainsKey(announcementId))
            {
                return string.Empty;
            }

            return announcementLayerMap[announcementId];
        }

        private void RemoveAnnouncementLayerMapping(Guid id)
        {
            string announcementId = id.ToString();

            if (!announcementLayerMap.ContainsKey(announcementId))
            {
                return;
            }

            announcementLayerMap.Remove(announcementId);
        }

        private bool IsValidAnnouncement(IAnnouncement announcement)
        {
            if (announcement == null)
            {
                return false;
            }

            // Only WidgetVariantAnnouncement instances can be queued, because the queue orders
            // them by their model properties.
            if (!(announcement is WidgetVariantAnnouncement widgetVariant))
            {
                return false;
            }

            // The layer must match a configured queue, and this is what protects the later
            // dictionary lookups from throwing.
            return widgetVariant.Model != null &&
                   !string.IsNullOrEmpty(widgetVariant.Layer) &&
                   modalLayersQueues.ContainsKey(widgetVariant.Layer);
        }

        private void ReportSchedulerError(IAnnouncement announcement, ModalErrorEnum errorType)
        {
            // When no context can be found, the error is only logged and nobody is notified.
            IAnnouncementContext context = GetReportingContext(announcement);
            if (context == null)
            {
                Logger.Error("Announcement encountered error '{0}' and failed to report", "Modals", errorType);
                return;
            }

            context.ReportError(new ModalAnnouncementError(errorType));
        }
    }
}
