/*
 * Starts the client capabilities library through "Resources" with a given "capabilities" section
 * and queries the provider it registers. Start requires only the capabilities library, so its
 * chain loads first. It checks that the provider interface and CapabilitiesProxy resolve to the
 * same instance, then returns that provider, which the tests query by capability name.
 */
using System.Collections.Generic;
using ElvaLor.Client.Logic.Model.Config;
using ElvaLor.Services.Client.ClientLib.Responses.Configuration.V2.Data;
using ElvaLor.Services.Client.ClientLib.Schemas.V1.Data;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 044 ElvaLor.Client.Module.ClientCapabilities loaded through "Resources" after 045 (which registers
    /// the property mapper); its activator fills the proxy from the "capabilities" section, the key
    /// 047's NativeConfiguration.ToDictionary writes.
    /// </summary>
    public class ClientCapabilitiesTests
    {
        private static IClientCapabilitiesProvider Start(params ClientCapabilityDataV2[] capabilities)
        {
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.ClientCapabilities.Preserve).ToString();
            var app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Framework_Abstractions", Resource = "ElvaLor_Client_Framework_Abstractions" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_Core", Resource = "ElvaLor_Client_Module_Core", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Framework_Abstractions" } },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Client_Module_ClientCapabilities", Resource = "ElvaLor_Client_Module_ClientCapabilities", Dependencies = new[] { "LIBRARY|ElvaLor_Client_Module_Core" } },
            };
            // Entries keep the order they are given in, which the replacement test relies on.
            app.Sections["capabilities"] = new List<ClientCapabilityDataV2>(capabilities);
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_ClientCapabilities");
            app.Start();
            Assert.Empty(app.Errors);
            // The interface resolves to the proxy itself, so the provider answers with whatever
            // the activator filled the proxy with.
            Assert.Same(app.Get<CapabilitiesProxy>(), app.Get<IClientCapabilitiesProvider>());
            return app.Get<IClientCapabilitiesProvider>();
        }

        private static ClientCapabilityDataV2 Capability(string name, bool available, params PropertyData[] parameters)
        {
            // parameters may be empty, which gives a capability with no parameters.
            return new ClientCapabilityDataV2 { CapabilityName = name, Available = available, Parameters = new List<PropertyData>(parameters) };
        }

        [Fact]
        public void CapabilitiesFromTheConfigurationAnswerByName()
        {
            IClientCapabilitiesProvider provider = Start(
                Capability("AppsFlyer", true, new PropertyData { PropertyName = "DevKey", PropertyType = "q.kd", PropertyValue = "abc" }),
                Capability("Biometrics", false));

            // Worked: AppsFlyer is available and its string DevKey parameter reads back as "abc";
            // Biometrics is listed but not available.
            ICapability appsFlyer = provider.GetCapability("AppsFlyer");
            Assert.True(appsFlyer.IsAvailable);
            Assert.Equal("abc", appsFlyer.Parameters.GetString("DevKey"));
            Assert.False(provider.GetCapability("Biometrics").IsAvailable);
        }

        [Fact]
        public void UnknownNameAnswersTheNullCapabilityAndALaterEntryReplacesAnEarlierOne()
        {
            // Two entries for Wrapper, first unavailable and then available. The later one
            // replaces the earlier, so Wrapper reads as available.
            IClientCapabilitiesProvider provider = Start(Capability("Wrapper", false), Capability("Wrapper", true));

            // A name absent from the section gets a NullCapability rather than null. It is
            // unavailable and has no parameters, so callers can check IsAvailable without a null
            // check.
            ICapability unknown = provider.GetCapability("appsflyer");
            Assert.IsType<NullCapability>(unknown);
            Assert.False(unknown.IsAvailable);
            Assert.Empty(unknown.Parameters.Keys);
            Assert.True(provider.GetCapability("Wrapper").IsAvailable);
        }
    }
}
