/*
 * Registers the client-capability mapper and the capabilities proxy on the container, then, after
 * initialisation, resolves that proxy and loads it with the capability list read from the
 * "ClientCapabilityModel" configuration section. The proxy must be registered in BeforeInitialise
 * before AfterInitialise can resolve it.
 */
using System.Collections.Generic;
using Sybefen;
using DSharp.Attribute.BuildAttributes;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Logic.Model.Config;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;

internal sealed class LibraryActivator : AbstractLibraryActivator
{
    [PossibleNull]
    private List<ClientCapabilityDataV2> clientCapabilityData;

    private List<ClientCapabilityDataV2> ClientCapabilityModel
    {
        get
        {
            // The section is read on first access and then cached, but a null result is not
            // cached, so the read repeats on each later access.
            if (this.clientCapabilityData == null)
            {
                this.clientCapabilityData = this.GetConfigurationSection<List<ClientCapabilityDataV2>>("ClientCapabilityModel");
            }
    
            return this.clientCapabilityData;
        }
    }

    protected override void BeforeInitialise(IServiceCollection services)
    {
        base.BeforeInitialise(services);
        
        services.AddSingleton<IClientCapabilityDataMapper, ClientCapabilityDataV2Mapper>();
        // The proxy is registered as the implementation behind IClientCapabilitiesProvider, so
        // consumers see the capabilities added later in SetCapabilities.
        services.AddSegregatedSingleton(typeof(CapabilitiesProxy), typeof(IClientCapabilitiesProvider));
    }

    protected override void AfterInitialise(System.IServiceProvider services)
    {
        base.AfterInitialise(services);

        this.SetCapabilities(services);
    }
    
    private void SetCapabilities(System.IServiceProvider container)
    {
        var capabilities = container
            .GetRequiredServiceAsT<CapabilitiesProxy>();
        
        capabilities.AddCapabilities(this.ClientCapabilityModel);
    }
}
