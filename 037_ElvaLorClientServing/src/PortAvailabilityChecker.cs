/*
 * Treats a port as available when a TCP listener can bind to it on the loopback address and still
 * reports that port. The listener is stopped at once, and any exception, such as the port being in
 * use, counts as unavailable.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace ElvaLor.Client.Serving
{
    internal class PortAvailabilityChecker
        : IPortAvailabilityChecker
    {
        public bool IsPortAvailable(int port)
        {
            try
            {
                var tcpListener = new TcpListener(IPAddress.Loopback, port);
                tcpListener.Start();
                tcpListener.Stop();
                return ((IPEndPoint)tcpListener.LocalEndpoint).Port == port;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
