namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// ClientServices definition for Network related data (used to create TechAnalytics object)
    /// </summary>
    public interface INetworkBroker
    {
        /// <summary>
        /// Gets the type of network connection based on the Window.Navigator.connection property
        /// </summary>
        /// <returns>The network connection type</returns>
        string NetworkConnectionType { get; }

        /// <summary>
        /// Gets the approximate duration, in milliseconds, of all the fetch method calls for which the navigation is active.
        /// </summary>
        /// <returns>A milliseconds accurate duration</returns>
        int RoundTripTime { get; }
    }
}
