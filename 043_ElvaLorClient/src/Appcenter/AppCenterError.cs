/*
 * Bundles an exception with optional string properties and App Center Crashes error attachments
 * for reporting. All three are set once in the constructor and cannot be changed from outside
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Crashes;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterError
    {
        private Exception _exception;
        private IDictionary<string, string> _properties;
        private ErrorAttachmentLog[] _attachments;

        public Exception Exception
        {
            get => _exception;
            private set => _exception = value;
        }

        public IDictionary<string, string> Properties
        {
            get => _properties;
            private set => _properties = value;
        }

        public ErrorAttachmentLog[] Attachments
        {
            get => _attachments;
            private set => _attachments = value;
        }

        /// <summary>
        /// Properties default to null; because attachments is a params array, calling without
        /// attachments stores an empty array rather than null.
        /// </summary>
        public AppCenterError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
        {
            Exception = exception;
            Properties = properties;
            Attachments = attachments;
        }
    }
}
