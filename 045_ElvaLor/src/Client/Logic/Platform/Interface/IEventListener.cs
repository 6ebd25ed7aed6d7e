namespace ElvaLor.Client.Logic.Platform.Interface
{
    using Sybefen.Core.Util.Attributes;

    /// <summary>
    /// Interface for an event listener.
    /// </summary>
    [System.ObsoleteAttribute("Do not implement new references to this class.")]
    [Provides(typeof(IEventListener))]
    public interface IEventListener
    {
        /// <summary>
        /// Called when an event has occured.
        /// </summary>
        /// <param name="eventId">The event id.</param>
        /// <param name="target">The target of the event.</param>
        /// <param name="data">The event data.</param>
        void OnEvent(string eventId, string target, object data);
    }
}
