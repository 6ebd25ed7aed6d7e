namespace ElvaLor.Client.Logic.Interface
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// IServiceWorkerBroker
    /// </summary>
    [Provides(typeof(IServiceWorkerBroker))]
    public interface IServiceWorkerBroker
    {
        /// <summary>
        /// Ends the waiting.
        /// </summary>
        void EndWaiting();
    }
}
