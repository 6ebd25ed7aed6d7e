// Stand-in for Xamarin.Essentials.Connectivity: network access and connection profiles read from this
// machine's network interfaces (an interface that is up and has a gateway counts as internet access).
// ConnectivityChanged is raised when an address change alters either of them. A host program may set the
// network access itself (SetNetworkAccess: lost or back), which then stands instead of the interfaces'.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace Xamarin.Essentials
{
    public static class Connectivity
    {
        static readonly object locker = new object();
        static EventHandler<ConnectivityChangedEventArgs> changed;
        static NetworkAccess lastAccess;
        static ConnectionProfile[] lastProfiles;
        static NetworkAccess? accessSetByHost;

        public static NetworkAccess NetworkAccess
        {
            get
            {
                if (accessSetByHost.HasValue)
                    return accessSetByHost.Value;
                var interfaces = UpInterfaces();
                if (interfaces.Any(n => n.GetIPProperties().GatewayAddresses.Count > 0))
                    return NetworkAccess.Internet;
                return interfaces.Length > 0 ? NetworkAccess.Local : NetworkAccess.None;
            }
        }

        public static IEnumerable<ConnectionProfile> ConnectionProfiles =>
            UpInterfaces().Select(ToProfile).Distinct().ToArray();

        public static event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged
        {
            add
            {
                lock (locker)
                {
                    if (changed == null)
                    {
                        lastAccess = NetworkAccess;
                        lastProfiles = ConnectionProfiles.ToArray();
                        NetworkChange.NetworkAddressChanged += OnNetworkAddressChanged;
                    }
                    changed += value;
                }
            }
            remove
            {
                lock (locker)
                {
                    changed -= value;
                    if (changed == null)
                        NetworkChange.NetworkAddressChanged -= OnNetworkAddressChanged;
                }
            }
        }

        // Host hook: the network is lost (None) or back (Internet); reported as an address change is.
        public static void SetNetworkAccess(NetworkAccess access)
        {
            accessSetByHost = access;
            if (changed != null)
                OnNetworkAddressChanged(null, EventArgs.Empty);
        }

        static void OnNetworkAddressChanged(object sender, EventArgs e)
        {
            EventHandler<ConnectivityChangedEventArgs> handler;
            ConnectivityChangedEventArgs args;
            lock (locker)
            {
                var access = NetworkAccess;
                var profiles = ConnectionProfiles.ToArray();
                if (access == lastAccess && profiles.SequenceEqual(lastProfiles))
                    return;
                lastAccess = access;
                lastProfiles = profiles;
                handler = changed;
                args = new ConnectivityChangedEventArgs(access, profiles);
            }
            handler?.Invoke(null, args);
        }

        static NetworkInterface[] UpInterfaces()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up
                    && n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                    && n.NetworkInterfaceType != NetworkInterfaceType.Tunnel)
                .ToArray();
        }

        static ConnectionProfile ToProfile(NetworkInterface networkInterface)
        {
            var type = networkInterface.NetworkInterfaceType;
            if (type == NetworkInterfaceType.Wireless80211)
                return ConnectionProfile.WiFi;
            if (type == NetworkInterfaceType.Wwanpp || type == NetworkInterfaceType.Wwanpp2)
                return ConnectionProfile.Cellular;
            return type.ToString().Contains("Ethernet") ? ConnectionProfile.Ethernet : ConnectionProfile.Unknown;
        }
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public ConnectivityChangedEventArgs(NetworkAccess access, IEnumerable<ConnectionProfile> connectionProfiles)
        {
            NetworkAccess = access;
            ConnectionProfiles = connectionProfiles;
        }

        public NetworkAccess NetworkAccess { get; }

        public IEnumerable<ConnectionProfile> ConnectionProfiles { get; }
    }

    /// <summary>
    /// Xamarin.Essentials' NetworkAccess also has Unknown and ConstrainedInternet; this stub has
    /// three values, so None is 0 and the default.
    /// </summary>
    public enum NetworkAccess
    {
        None,
        Local,
        Internet
    }

    /// <summary>
    /// Xamarin.Essentials' ConnectionProfile also has Bluetooth, which this stub never reports.
    /// </summary>
    public enum ConnectionProfile
    {
        Unknown,
        Ethernet,
        WiFi,
        Cellular
    }
}
