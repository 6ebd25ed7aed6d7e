/*
 * Condition met when the client capability named by the configured key is available. IsMet asks
 * the provider on every call and caches nothing, and this class raises no update of its own when
 * availability changes.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using ElvaLor.Client.Logic.Conditional.Features;
using ElvaLor.Client.Logic.Model.Config;

namespace ElvaLor.Client.Logic.Conditional
{
    [RegisterType("3ozGgQ")]
    public class ClientCapabilityFlagVisibleCondition : AbstractCondition
    {
        private readonly IClientCapabilitiesProvider _clientCapabilitiesProvider;

        /// <summary>
        /// The cast requires the configuration to be a ClientCapabiltyConditionConfiguration.
        /// </summary>
        private ClientCapabiltyConditionConfiguration CapabilityConfiguration { get { return (ClientCapabiltyConditionConfiguration)Configuration; } }

        public ClientCapabilityFlagVisibleCondition(IClientCapabilitiesProvider clientCapabilitiesProvider)
        {
            _clientCapabilitiesProvider = clientCapabilitiesProvider;
        }

        public override bool IsMet()
        {
            ICapability capability = _clientCapabilitiesProvider.GetCapability(CapabilityConfiguration.ClientCapabilityKey);
            return capability.IsAvailable;
        }
    }
}
