namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// Value object representing the notification names used by the messaging service.
    /// </summary>
    public static class ElvaLorMessagingNotificationsValueObject
    {
        /// <summary>
        /// Sent when the embedded content has been loaded.
        /// </summary>
        public const string EMBEDDED_CONTENT_LOADED = "EMBEDDED_CONTENT_LOADED";

        /// <summary>
        /// Sent once the embedded integrator configuration has been processed.
        /// </summary>
        public const string EMBEDDED_INTEGRATOR_CONFIGURATION_UPDATED = "EMBEDDED_INTEGRATOR_CONFIGURATION_UPDATED";

        /// <summary>
        /// Sent once the embedded integrator configuration has been loaded and all start up processes have been completed.
        /// </summary>
        public const string WORKFLOW_PROCESS_READY_RECIEVED = "WORKFLOW_PROCESS_READY_RECIEVED";

        /// <summary>
        /// Sent when the main window has been unresponsive for 5 seconds.
        /// </summary>
        public const string MAIN_WINDOW_NOT_RESPONDING = "MAIN_WINDOW_NOT_RESPONDING";

        /// <summary>
        /// Sent when the main window fails to send heartbeats for 5 seconds.
        /// </summary>
        public const string MAIN_WINDOW_HEARTBEAT_MISSED = "MAIN_WINDOW_HEARTBEAT_MISSED";

        /// <summary>
        /// Sent once heartbeats have resumed if the main window has been unresponsive for 5 seconds.
        /// </summary>
        public const string MAIN_WINDOW_HEARTBEAT_RESTARTED = "MAIN_WINDOW_HEARTBEAT_RESTARTED";

        /// <summary>
        /// Sent when a pop-up heartbeat has been received.
        /// </summary>
        public const string POP_UP_HEART_BEAT_RECEIVED = "POP_UP_HEART_BEAT_RECEIVED";

        /// <summary>
        /// Sent to new iframes to register as messaging integrators. This message will be broadcast to all iframes, including any new ones.
        /// </summary>
        public const string REGISTER_INTEGRATOR = "REGISTER_INTEGRATOR";

        /// <summary>
        /// Sent to withdrawn iframes to cleanup message handers.
        /// </summary>
        public const string DEREGISTER_INTEGRATOR = "DEREGISTER_INTEGRATOR";

        /// <summary>
        /// Sent when a request message's recipient could not be located.
        /// </summary>
        public const string NO_REQUEST_MESSAGE_RECIPIENT = "NO_REQUEST_MESSAGE_RECIPIENT";

        /// <summary>
        /// Sent when a response message has arrived from an external resource.
        /// </summary>
        public const string OUTGOING_MESSAGE_RESPONSE = "OUTGOING_MESSAGE_RESPONSE";

        /// <summary>
        /// Sent to an integration to request that they send an outbound request message.
        /// </summary>
        public const string SEND_OUTBOUND_REQUEST_MESSAGE = "SEND_OUTBOUND_REQUEST_MESSAGE";

        /// <summary>
        /// Sent to an integration to request that they send an outbound response message.
        /// </summary>
        public const string SEND_OUTBOUND_RESPONSE_MESSAGE = "SEND_OUTBOUND_RESPONSE_MESSAGE";

        /// <summary>
        /// Sent when the integrator capabilities have been processed.
        /// </summary>
        public const string EXTERNAL_INTEGRATIONS_CAPABILITIES_UPDATED = "EXTERNAL_INTEGRATIONS_CAPABILITIES_UPDATED";

        /// <summary>
        /// Sent when an embedded integrator has been added to the messaging proxy.
        /// </summary>
        public const string INTEGRATOR_ADDED_TO_PROXY = "INTEGRATOR_ADDED_TO_PROXY";

        /// <summary>
        /// Sent to the messaging service to request that an outbound message be dispatched to its target.
        /// </summary>
        public const string SEND_OUTBOUND_MESSAGE = "SEND_OUTBOUND_MESSAGE";

        /// <summary>
        /// Sent to the Navigator action when we get navigation messages to navigate to start from somewhere other then our SPA
        /// </summary>
        public const string NAVIGATION_MESSAGE_RECEIVED = "NAVIGATION_MESSAGE_RECEIVED";

        /// <summary>
        /// Sent to the messaging service to signal that we have processed the request message
        /// </summary>
        public const string REQUEST_MESSAGE_PROCESSED = "REQUEST_MESSAGE_PROCESSED";

        /// <summary>
        /// Sent to the messaging service to request that an outbound message be dispatched to native app.
        /// </summary>
        public const string SEND_NATIVE_OUTBOUND_MESSAGE = "SEND_NATIVE_OUTBOUND_MESSAGE";

        /// <summary>
        /// Sent when an integrator has set a Cookie.
        /// </summary>
        public const string SET_INTEGRATOR_COOKIE = "SET_INTEGRATOR_COOKIE";

        /// <summary>
        /// Sent when there is a change in the embedded content's display mode.
        /// </summary>
        public const string EMBEDDED_CONTENT_DISPLAY_MODE_CHANGED = "EMBEDDED_CONTENT_DISPLAY_MODE_CHANGED";
    }
}
