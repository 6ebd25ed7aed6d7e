/*
 * Exposes one read-only string, StateReferenceKey, and nothing else.
 */
namespace ElvaLor.Client.Logic.Interface.Application.State
{
    public interface IApplicationStateReference
    {
        string StateReferenceKey { get; }
    }
}
