/*
 * Tracks whether the client is online and sends a notification only when that value actually
 * changes.
 */
using Sybefen.Core.Notifications;
using ElvaLor.Client.Core.Constants;

namespace ElvaLor.Client.Logic.Model.NetworkConnectivity
{
    public class NetworkConnectivityProxy : INetworkConnectivityStatusProvider
    {
        public const string NAME = "NetworkConnectivityProxy";

        private bool isOnline;
        private readonly INotifier notifier;

        public bool IsOnline
        {
            get
            {
                return isOnline;
            }

            set
            {
                // Assigning the same value returns early, so repeated reports of one state produce
                // no duplicate notifications.
                if (isOnline == value)
                {
                    return;
                }

                isOnline = value;
                // Sends the new state along with PING_CONNECTIONS_INTENT.
                notifier.SendNotification(DataKeys.NETWORK_IS_ONLINE_UPDATED, isOnline, IntentsKeys.PING_CONNECTIONS_INTENT);
            }
        }

        public NetworkConnectivityProxy(INotifier notifier)
        {
            this.notifier = notifier;
            // Starts online, so the first notification fires only when the state flips to offline.
            isOnline = true;
        }
    }
}
