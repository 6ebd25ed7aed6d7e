/*
 * Strategies are added as objects but removed by their instance identifier string, not by
 * reference.
 */
using System;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking
{
    public interface IStateRestorationBlockingStrategyRegister
    {
        void RegisterStrategy(IStateRestorationBlockingStrategy strategy);

        void UnregisterStrategy(String instanceIdentifier);
    }
}
