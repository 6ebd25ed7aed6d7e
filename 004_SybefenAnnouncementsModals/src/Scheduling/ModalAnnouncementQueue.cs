/*
 * List-backed queue of modal announcements for one layer, ordered by the position of each modal's
 * MODAL_NAME in a priority list. Listed names sit ahead of unlisted ones and are sorted by list
 * position, with equal names kept in arrival order. Unlisted names are kept in arrival order
 * behind all listed names. The scheduler peeks at the head and uses FirstModalHasPriority to
 * decide whether it displaces the active modal.
 */
using System.Collections.Generic;
using Sybefen.Announcements.Scheduling;
using Sybefen.Core.Collections;

namespace Sybefen.Announcements.Modals.Scheduling
{
    public class ModalAnnouncementQueue
    {
        /// <summary>
        /// Returned by FindIndex when nothing matches and by GetModalOrder for names missing from
        /// the list.
        /// </summary>
        public const int INVALID_INDEX = -1;
        private const int FIRST_INDEX = 0;

        private readonly List<WidgetVariantAnnouncement> modalQueue;
        /// <summary>
        /// When this list is null or empty every modal counts as unlisted, and the queue behaves as
        /// plain first-in, first-out.
        /// </summary>
        private readonly List<string> modalOrderList;

        public int Count => modalQueue.Count;  

        public ModalAnnouncementQueue(List<string> modalOrderList)
        {
            modalQueue = new List<WidgetVariantAnnouncement>();
            this.modalOrderList = modalOrderList;
        }

        public void Enqueue(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            if (widgetVariantAnnouncement == null)
            {
                return;
            }

            string modalName = GetModalName(widgetVariantAnnouncement);
            int modalOrder = GetModalOrder(modalName);
            // A negative order means the name is unlisted, so the modal is appended at the back.
            if (modalOrder >= 0)
            {
                InsertOrderedModal(modalOrder, widgetVariantAnnouncement);
                return;
            }

            modalQueue.Add(widgetVariantAnnouncement);
        }

        private int GetModalOrder(string modalName)
        {
            bool isListNullOrEmpty = ListUtils.IsNullOrEmpty(modalOrderList);
            bool containsModalType = !isListNullOrEmpty && modalOrderList.Contains(modalName);
            if (isListNullOrEmpty || !containsModalType)
            {
                return INVALID_INDEX;
            }

            // Example with the list [Update, Reward]: Reward gives 1, while Promo gives -1 because
            // it is not in the list.
            return modalOrderList.IndexOf(modalName);
        }

        private string GetModalName(WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            IReadOnlyProperties properties = widgetVariantAnnouncement.Model.MutableProperties;
            return properties.GetString("MODAL_NAME");
        }

        private void InsertOrderedModal(int modalOrder, WidgetVariantAnnouncement widgetVariantAnnouncement)
        {
            for (int i = 0, length = Count; i < length; i++)
            {
                WidgetVariantAnnouncement queuedModal = modalQueue[i];
                string queuedModalModalName = GetModalName(queuedModal);
                int queuedModalModalOrder = GetModalOrder(queuedModalModalName);

                // Skips entries of lower or equal order and stops at the first higher-order or
                // unlisted entry. Example with the list [A, B] and the queue [A, B, X], where X is
                // unlisted: a new B goes in at index 2, giving [A, B, B2, X].
                if (queuedModalModalOrder != INVALID_INDEX && modalOrder >= queuedModalModalOrder)
                {
                    continue;
                }

                modalQueue.Insert(i, widgetVariantAnnouncement);
                return;
            }

            // Reached when the queue is empty or every queued modal is listed with an order less
            // than or equal to the new one.
            modalQueue.Add(widgetVariantAnnouncement);
        }

        public WidgetVariantAnnouncement Dequeue()
        {
            // Returns null on an empty queue instead of throwing.
            if (Count == 0)
            {
                return null;
            }

            WidgetVariantAnnouncement widgetVariantAnnouncement = Peek();
            modalQueue.RemoveAt(FIRST_INDEX);

            return widgetVariantAnnouncement;
        }

        public WidgetVariantAnnouncement Peek()
        {
            if (Count == 0)
            {
                return null;
            }

            return modalQueue[FIRST_INDEX];
        }

        public int FindIndex(string announcementId)
        {
            for (int i = 0, length = Count; i < length; i++)
            {
                WidgetVariantAnnouncement queuedModal = modalQueue[i];
                if (queuedModal == null)
                {
                    continue;
                }

                // Ids are compared by their string form, which matches how the scheduler passes
                // them in.
                if (queuedModal.Model.Id.ToString() == announcementId)
                {
                    return i;
                }
            }

            return INVALID_INDEX;
        }

        public WidgetVariantAnnouncement RemoveAt(int index)
        {
            // An empty queue or an index out of range returns null and leaves the queue unchanged.
            if (Count <= 0 || !IsIndexInRange(index))
            {
                return null;
            }

            WidgetVariantAnnouncement widgetVariantAnnouncement = modalQueue[index];
            modalQueue.RemoveAt(index);
            return widgetVariantAnnouncement;
        }

        private bool IsIndexInRange(int index)
        {
            return index >= 0 && index < Count;
        }

        public bool FirstModalHasPriority(WidgetVariantAnnouncement firstModal, WidgetVariantAnnouncement secondModal)
        {
            if (firstModal == null || secondModal == null)
            {
                return false;
            }

            int firstModalOrder = GetModalOrder(GetModalName(firstModal));
            int secondModalOrder = GetModalOrder(GetModalName(secondModal));
            // Example: orders 0 and 1 give true, 1 and -1 give true, -1 and 0 give false, and
            // equal orders give false, so a modal with the same name never displaces the active
            // one.
            return firstModalOrder != INVALID_INDEX && (secondModalOrder == INVALID_INDEX || firstModalOrder < secondModalOrder);
        }
    }
}
