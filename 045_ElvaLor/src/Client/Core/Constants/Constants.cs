/*
 * The names 045's services and proxies use, over the 052 values where 052 has the same thing. Type
 * and action ids are the aliases the readable TypeRegisterImporter and ActionManifestSection use.
 */
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Core.Constants
{
    /// <summary>
    /// Three of these ids are fixed aliases, but the last one, through nameof, is the constant's
    /// own name, so renaming it changes the registered id.
    /// </summary>
    public static class KnownTypeIds
    {
        public const string UPDATE_CONTEXT_ACTION_SERVICE = "4Ig8n1";
        public const string PACKAGE_DOWNLOAD_OBSERVER_SERVICE = "3J5k3h";
        public const string EXTERNAL_SCRIPTS_SERVICE = "1h0gzN";
        public const string UPDATE_SERVICE_WORKER_ACTION_SERVICE = nameof(UPDATE_SERVICE_WORKER_ACTION_SERVICE);
    }

    /// <summary>
    /// Both values come from LegacyActionValueObject, so they follow any change made there.
    /// </summary>
    public static class KnownActionsIds
    {
        public const string UPDATE_CONTEXT_ACTION = LegacyActionValueObject.UPDATE_CONTEXT;
        public const string UPDATE_SERVICE_WORKER_ACTION = LegacyActionValueObject.UPDATE_SERVICE_WORKER;
    }

    /// <summary>
    /// Each key here and below that uses nameof has its own identifier as its value, for example
    /// NETWORK_IS_ONLINE_UPDATED is "NETWORK_IS_ONLINE_UPDATED".
    /// </summary>
    public static class DataKeys
    {
        public const string NETWORK_IS_ONLINE_UPDATED = nameof(NETWORK_IS_ONLINE_UPDATED);
        public const string REGULATORY_USER_INFORMATION = nameof(REGULATORY_USER_INFORMATION);
    }

    public static class IntentsKeys
    {
        /// <summary>
        /// Only the connection-lost intent reuses an IntentValueObject name, while the ping intent
        /// is its own name.
        /// </summary>
        public const string CONNECTION_LOST_INTENT = IntentValueObject.SHOW_CONNECTION_LOST;
        public const string PING_CONNECTIONS_INTENT = nameof(PING_CONNECTIONS_INTENT);
    }

    public static class ViewActionsKeys
    {
        public const string START_PACKAGE_DOWNLOAD = nameof(START_PACKAGE_DOWNLOAD);
        public const string STOP_PACKAGE_DOWNLOAD = nameof(STOP_PACKAGE_DOWNLOAD);
    }

    public static class ContextKeys
    {
        public const string UPDATE_CONTEXT = nameof(UPDATE_CONTEXT);
        public const string SERVICE_KEY = nameof(SERVICE_KEY);
    }

    public static class ApplicationServicesNotifications
    {
        public const string LOAD_EXTERNAL_SCRIPTS = nameof(LOAD_EXTERNAL_SCRIPTS);
        public const string REMOVE_EXTERNAL_SCRIPT = nameof(REMOVE_EXTERNAL_SCRIPT);
    }
}
