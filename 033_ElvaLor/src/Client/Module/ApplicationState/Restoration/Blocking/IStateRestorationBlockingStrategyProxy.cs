using System.Collections.Generic;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking
{
    /// <summary>
    /// Handles registering strategies and returning active strategies.
    /// Strategies can be registered and unregistered at any time.
    /// </summary>
    public interface IStateRestorationBlockingStrategyProxy : IStateRestorationBlockingStrategyRegister
    {
        List<IStateRestorationBlockingStrategy> GetStrategies();
    }
}
