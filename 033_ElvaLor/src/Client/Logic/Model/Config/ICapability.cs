/*
 * A capability is an availability flag plus a read-only set of parameter properties.
 */
using Sybefen.Core.Collections;

namespace ElvaLor.Client.Logic.Model.Config
{
    public interface ICapability
    {
        bool IsAvailable { get; }
        IReadOnlyProperties Parameters { get; }
    }
}
