/*
 * Stores mediators by name, with register, retrieve, remove (which returns the mediator) and a
 * presence check.
 */
namespace Sybefen.Core.Mediators
{
    /// <summary>
    /// Holds relationships between mediator instances
    /// </summary>
    public interface IMediatorRegister
    {
        void RegisterMediator(IMediator mediator);
        IMediator RetrieveMediator(string mediatorName);
        IMediator RemoveMediator(string mediatorName);
        bool HasMediator(string mediatorName);
    }
}
