/*
 * Error reported for a modal announcement, carrying the error kind fixed at construction and an
 * optional exception that only this assembly can set.
 */
using System;

namespace Sybefen.Announcements.Modals.Results
{
    public class ModalAnnouncementError
    {
        private readonly ModalErrorEnum errorEnum;
        private Exception exception;

        public Exception Exception { get => exception; internal set => exception = value; }

        public ModalErrorEnum ErrorType { get => errorEnum; }

        public ModalAnnouncementError(ModalErrorEnum errorEnum)
        {
            this.errorEnum = errorEnum;
        }
    }
}
