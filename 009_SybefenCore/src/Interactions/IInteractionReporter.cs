/*
 * Reports a named interaction value together with a reporter reference.
 */
namespace Sybefen.Core.Interactions
{
    public interface IInteractionReporter
    {
        void ReportInteraction(string name, object value, IInteractionReporter reporter);
    }
}
