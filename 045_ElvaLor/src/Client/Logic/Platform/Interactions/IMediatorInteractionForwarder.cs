namespace ElvaLor.Client.Logic.Platform.Interactions
{
    using Sybefen.Core.Util.Attributes;
    using Sybefen.Core.Mediators;

    /// <summary>
    /// Represents an interactive component that can be forwarded via the interactions system
    /// </summary>
    [Provides(typeof(IMediatorInteractionForwarder))]
    public interface IMediatorInteractionForwarder
    {
        /// <summary>
        /// Forwards the interaction.
        /// </summary>
        /// <param name="mediator">The mediator.</param>
        /// <param name="interactionName">Name of the interaction.</param>
        /// <param name="body">The body.</param>
        void ForwardInteraction(IMediator mediator, string interactionName, object body);
    }
}
