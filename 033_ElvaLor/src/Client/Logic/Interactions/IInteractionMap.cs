/*
 * Extends the interaction register with disposal and two events, each passing an interaction name
 * string when a mapping is added or removed.
 */
using Sybefen.Core.Interactions;
using ElvaLor.Client.Logic.Interactions;
using ElvaLor.Client.Logic.Platform;
using System;

namespace ElvaLor.Client.Logic.Interactions
{
    public interface IInteractionMap : IInteractionRegister, IDisposable
    {
        event Action<string> InteractionMappingAdded;
        event Action<string> InteractionMappingRemoved;
    }
}
