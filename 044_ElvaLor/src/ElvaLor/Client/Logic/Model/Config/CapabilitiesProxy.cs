/*
 * Keeps the client's capabilities in a dictionary keyed by capability name. AddCapabilities fills
 * it by passing each incoming configuration record through the injected mapper. GetCapability then
 * answers lookups, falling back to one shared NullCapability when a name was never loaded.
 */
using System.Collections.Generic;
using Sybefen;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

namespace ElvaLor.Client.Logic.Model.Config
{
	public class CapabilitiesProxy : IClientCapabilitiesProvider
	{
		readonly IClientCapabilityDataMapper _clientCapabilityDataMapper;
		readonly Dictionary<string, Capability> _capabilityDictionary;
		readonly ICapability _nullCapability;

		public CapabilitiesProxy(IClientCapabilityDataMapper clientCapabilityDataMapper)
		{
			_clientCapabilityDataMapper = clientCapabilityDataMapper;
			_capabilityDictionary = new Dictionary<string, Capability>();
			_nullCapability = new NullCapability();
		}

		public void AddCapabilities(List<ClientCapabilityDataV2> clientCapabilityData)
		{
			for (int i = 0, count = clientCapabilityData.GetCount(); i < count; i++)
				AddCapability(clientCapabilityData[i]);
		}

		void AddCapability(ClientCapabilityDataV2 clientCapabilityData)
		{
			Capability capability = _clientCapabilityDataMapper.MapCapability(clientCapabilityData);
			// The indexer is used here rather than Add, so a later record with the same name
			// replaces the earlier one instead of throwing.
			_capabilityDictionary[clientCapabilityData.CapabilityName] = capability;
		}

		public ICapability GetCapability(string capabilityName)
		{
			// Callers never get null back. Looking up an unknown name such as "x" returns the
			// single _nullCapability instance, which reports IsAvailable as false.
			if (!_capabilityDictionary.ContainsKey(capabilityName))
				return _nullCapability;

			return _capabilityDictionary[capabilityName];
		}
	}
}
