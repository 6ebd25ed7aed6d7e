/*
 * Describes one outbound request. The constructor fixes the name and target, while the body and
 * the success and error callbacks stay settable. The one-argument constructor uses the
 * AppSybefenBridgePluginName constant as its target. MessageSender keeps this whole model in the
 * callbacks proxy after a successful send, so callbacks set on it before sending are stored with
 * it.
 */
using System;

namespace Sybefen.Messaging
{
    public class SendRequestMessageModel
    {
        public string MessageName
        {
            get
            {
                return messageName;
            }
        }

        public string MessageTarget
        {
            get
            {
                return messageTarget;
            }
        }

        public object MessageBody
        {
            get
            {
                return messageBody;
            }
            set
            {
                messageBody = value;
            }
        }

        public Action<object> SuccessCallBack
        {
            get
            {
                return successCallBack;
            }
            set
            {
                successCallBack = value;
            }
        }

        public Action<MessageError> ErrorCallback
        {
            get
            {
                return errorCallback;
            }
            set
            {
                errorCallback = value;
            }
        }

        private readonly string messageName;
        private readonly string messageTarget;
        private object messageBody;
        private Action<object> successCallBack;
        private Action<MessageError> errorCallback;

        /// <summary>
        /// This constructor chains to the two-argument one, so only one constructor assigns the
        /// fields.
        /// </summary>
        public SendRequestMessageModel(string messageName) : this(messageName, global::Sybefen.ActionsIntents.Constants.AppSybefenBridgePluginName)
        {
        }

        public SendRequestMessageModel(string messageName, string messageTarget)
        {
            this.messageName = messageName;
            this.messageTarget = messageTarget;
        }
    }
}
