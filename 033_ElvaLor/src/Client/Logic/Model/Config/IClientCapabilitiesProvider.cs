/*
 * Returns an ICapability for a capability name string.
 */
namespace ElvaLor.Client.Logic.Model.Config
{
    public interface IClientCapabilitiesProvider
    {
        ICapability GetCapability(string capabilityName);
    }
}
