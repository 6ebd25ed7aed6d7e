/*
 * Platform interaction data: a name, a value and an associated reporter.
 */
namespace Sybefen.Core.Interactions
{
    public interface IPlatformInteraction
    {
        string Name { get; }
        object Value { get; }
        IInteractionReporter Reporter { get; }
    }
}
