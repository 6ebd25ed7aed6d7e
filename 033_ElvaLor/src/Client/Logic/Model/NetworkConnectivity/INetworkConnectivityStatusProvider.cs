/*
 * A single read-only flag for whether the client is online.
 */
namespace ElvaLor.Client.Logic.Model.NetworkConnectivity
{
    public interface INetworkConnectivityStatusProvider
    {
        bool IsOnline { get; }
    }
}
