/*
 * Turns one capability record from the configuration response into a Capability model. The
 * Available flag is copied across directly. The parameter list is converted into read-only
 * properties by the injected property mapper. Every call builds and returns a new Capability.
 */
using Sybefen;
using ElvaLor.Client.Logic.Utils;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Mapper;

namespace ElvaLor.Client.Logic.Model.Config
{
    /// <summary>
    /// CapabilitiesProxy depends on this interface, so it can receive any mapper registered under
    /// it.
    /// </summary>
    public interface IClientCapabilityDataMapper
    {
        Capability MapCapability(ClientCapabilityDataV2 clientCapability);
    }

    public class ClientCapabilityDataV2Mapper : IClientCapabilityDataMapper
    {
        readonly IObjectSerialiser _objectSerialiser;
        readonly IPropertyDataMapper _propertyDataMapper;

        public ClientCapabilityDataV2Mapper(IObjectSerialiser objectSerialiser, IPropertyDataMapper propertyDataMapper)
        {
            _objectSerialiser = objectSerialiser;
            _propertyDataMapper = propertyDataMapper;
        }

        public Capability MapCapability(ClientCapabilityDataV2 clientCapability)
        {
            var model = new Capability();
            model.IsAvailable = clientCapability.Available;
            model.Parameters = _propertyDataMapper.ToReadOnlyProperties(clientCapability.Parameters);
            return model;
        }
    }
}
