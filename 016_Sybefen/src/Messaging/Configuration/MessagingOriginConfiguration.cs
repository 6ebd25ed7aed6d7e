/*
 * Holds one message origin string behind a get/set property; the backing field carries a
 * ScriptName attribute with PreserveCase set.
 */
using System;
namespace Sybefen.Messaging.Configuration
{
    internal class MessagingOriginConfiguration
    {
        [ScriptName(PreserveCase = true)]
        private string messageOrigin;
        public string MessageOrigin
        {
            get
            {
                return messageOrigin;
            }

            set
            {
                messageOrigin = value;
            }
        }

    }
}
