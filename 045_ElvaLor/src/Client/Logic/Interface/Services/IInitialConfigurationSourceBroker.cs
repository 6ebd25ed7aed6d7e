namespace ElvaLor.Client.Logic.Interface.Services
{
    /// <summary>
    /// Contract exposing an API to get information about the initial configuration source value.
    /// </summary>
    public interface IInitialConfigurationSourceBroker
    {
        /// <summary>
        /// Gets the InitialConfigurationSource value.
        /// </summary>
        /// <value>The initial configuration source.</value>
        string InitialConfigurationSource { get; }
    }
}
