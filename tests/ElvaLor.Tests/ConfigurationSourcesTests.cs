using System.IO;
using System.Reflection;
using System.Text;
using ElvaLor.Client.Module.Native;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The native start (047) on plain input the shipped files do not give.
    /// </summary>
    public class ConfigurationSourcesTests
    {
        /// <summary>A launcher assembly whose embedded configuration files all hold the given JSON.</summary>
        private class LauncherAssembly : Assembly
        {
            private readonly string json;

            public LauncherAssembly(string json) => this.json = json;

            /// <summary>
            /// Whatever name is asked for, a new stream over the same UTF-8 bytes is returned, so
            /// every file the builder opens reads the same JSON from its own start.
            /// </summary>
            public override Stream GetManifestResourceStream(string name) => new MemoryStream(Encoding.UTF8.GetBytes(json));
        }

        [Fact]
        public void AConfigurationWithoutTheWebViewSectionStillBuildsTheStartsSources()
        {
            // Forms is set up before the sources are built, and the expected prefix below reads
            // Device.RuntimePlatform.
            Xamarin.Forms.Forms.Init(null, null);

            var sources = SybefenApplicationBuilderHelper.BuildApplicationConfigurationSources(new LauncherAssembly("{\"Brand\":\"ElvaLor\"}"));

            string argumentsUrl = sources.GetSection<string>("ArgumentsUrl");
            // On a platform named "iOS", for example, the URL must begin "argumentsUrl/iOS/" and,
            // by the next check, end in a slash.
            Assert.StartsWith("argumentsUrl/" + Xamarin.Forms.Device.RuntimePlatform + "/", argumentsUrl);
            Assert.EndsWith("/", argumentsUrl);
        }

        [Fact]
        public void AResourceGivenOnlyByItsIdIsLoadedAsThatLibrary()
        {
            Xamarin.Forms.Forms.Init(null, null);
            // Each resource carries only an Id, and the second names the first in Dependencies by
            // that same id, so the start can succeed only if the id alone is enough to find and
            // order both libraries.
            var sources = SybefenApplicationBuilderHelper.BuildApplicationConfigurationSources(new LauncherAssembly(
                "{\"Resources\":[{\"Id\":\"LIBRARY|Sybefen_ActionsIntents\"},{\"Id\":\"LIBRARY|ElvaLor_Tests\",\"Dependencies\":[\"LIBRARY|Sybefen_ActionsIntents\"]}]}"));
            var app = ActionsTests.CreateApp();
            app.Sections["Resources"] = sources.GetSection<ResourceDefinition[]>("Resources");

            app.Start();

            Assert.Empty(app.Errors);
            // Availability is asked for by the full "TYPE|Name" id, the same form the JSON uses.
            Assert.True(app.Get<IResourceAvailabilityProvider>().IsAvailableById("LIBRARY|ElvaLor_Tests"));
        }
    }
}
