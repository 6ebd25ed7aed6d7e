namespace ElvaLor.Client.Logic.ValueObjects.Actions
{
    /// <summary>
    /// Value object representing the internal property names for messaging action
    /// </summary>
    public static class MessagingActionPropertyValueObject
    {
        /// <summary>
        /// The name used to set and pull the message object
        /// </summary>
        public const string MESSAGE = "MESSAGE";
        /// <summary>
        /// Gets or sets the Message ID.
        /// </summary>
        /// <value>
        /// The message ID.
        /// </value>
        public const string MESSAGE_ID = "MESSAGE_ID";

        /// <summary>
        /// Gets or sets the name of the message.
        /// </summary>
        /// <value>
        /// The name of the message.
        /// </value>
        public const string MESSAGE_NAME = "MESSAGE_NAME";

        /// <summary>
        /// Gets or sets the message body.
        /// </summary>
        /// <value>
        /// The message body.
        /// </value>
        public const string MESSAGE_BODY = "MESSAGE_BODY";

        /// <summary>
        /// Gets or sets the message response body.
        /// </summary>
        /// <value>
        /// The message response body.
        /// </value>
        public const string MESSAGE_RESPONSE_BODY = "MESSAGE_RESPONSE_BODY";

        /// <summary>
        /// Gets or sets the message origin.
        /// </summary>
        /// <value>
        /// The message origin.
        /// </value>
        public const string MESSAGE_ORIGIN = "MESSAGE_ORIGIN";

        /// <summary>
        /// Gets or sets the message sender.
        /// </summary>
        /// <value>
        /// The message sender.
        /// </value>
        public const string MESSAGE_SENDER = "MESSAGE_SENDER";

        /// <summary>
        /// Gets or sets the response code for a response message.
        /// </summary>
        /// <value>
        /// The message response code.
        /// </value>
        public const string MESSAGE_RESPONSE_CODE = "MESSAGE_RESPONSE_CODE";

        /// <summary>
        /// Gets or sets the language code to be used withhin a response message.
        /// </summary>
        /// <value>
        /// The language code.
        /// </value>
        public const string LANGUAGE_CODE = "LANGUAGE_CODE";

        /// <summary>
        /// Gets or sets the <see cref="Iframe"/> representing the target for an outbound request.
        /// </summary>
        /// <value>
        /// The embedded integrator.
        /// </value>
        public const string OUTBOUND_REQUEST_TARGET = "OUTBOUND_REQUEST_TARGET";

        /// <summary>
        /// Gets or sets the Request message in an outbound request.
        /// </summary>
        /// <value>
        /// The outbound request message.
        /// </value>
        public const string OUTBOUND_REQUEST_MESSAGE = "OUTBOUND_REQUEST_MESSAGE";

        /// <summary>
        /// Gets or sets the Response message representing the response to an outbound request message.
        /// </summary>
        /// <value>
        /// The outbound request message response.
        /// </value>
        public const string OUTBOUND_REQUEST_MESSAGE_RESPONSE = "OUTBOUND_REQUEST_MESSAGE_RESPONSE";

        /// <summary>
        /// Gets or sets the name of the integrator.
        /// </summary>
        /// <value>
        /// The integrator name.
        /// </value>
        public const string INTEGRATOR_NAME = "INTEGRATOR_NAME";

        /// <summary>
        /// Gets or sets the messaging context event model.
        /// </summary>
        /// <value>
        /// The messaging context event model.
        /// </value>
        public const string MESSAGING_CONTEXT_EVENT_MODEL = "MESSAGING_CONTEXT_EVENT_MODEL";

        /// <summary>
        /// Gets or sets the Wrapper colour keys of any dynamic wrapper colour keys.
        /// </summary>
        /// <value>
        /// The Wrapper colour keys.
        /// </value>
        public const string WRAPPER_COLOUR_KEYS = "WRAPPER_COLOUR_KEYS";

        /// <summary>
        /// Set this property to true to make the ActionScope yield until the next available frame between dispatch calls.
        /// </summary>
        public const string WAIT_FOR_RESPONSE = "WAIT_FOR_RESPONSE";

        /// <summary>
        /// Stores the UserEventOccurredMessageModel
        /// </summary>
        /// <value>
        /// The user event occurred message model
        /// </value>
        public const string USER_EVENT_OCCURRED_MESSAGE_MODEL = "USER_EVENT_OCCURRED_MESSAGE_MODEL";

        /// <summary>
        /// Gets or sets the message response error.
        /// </summary>
        /// <value>
        /// The message response error.
        /// </value>
        public const string MESSAGE_RESPONSE_ERROR = "MESSAGE_RESPONSE_ERROR";
    }
}
