using Sybefen.Core.Notifications;

namespace Sybefen.Core.Mediators
{
    /// <summary>
    /// A base <c>IMediator</c> contract.
    /// </summary>
    public interface IMediator : INotificationHandler, INotificationHandlerRegistry, INotifier, INotificationObserver
    {
        /// <summary>
        /// Name of the <c>IMediator</c>.
        /// </summary>
        string ServiceName { get; }

        /// <summary>
        /// The view component this <c>Mediator</c> is associated with.
        /// </summary>
        object ViewComponent { get; set; }

        /// <summary>
        /// Lists all <c>Notifications</c> names the <c>Mediator</c>
        /// is interested in.
        /// </summary>
        string[] ListNotificationInterests();

        /// <summary>
        /// Called when the <c>Mediator</c> is registered
        /// </summary>
        void OnRegister();

        /// <summary>
        /// Called when the <c>Mediator</c> is removed
        /// </summary>
        void OnRemove();
    }
}
