/*
 * Checks that ApplicationConfiguration returns typed sections from two kinds of source: a JSON
 * file embedded in the test assembly and an in-memory dictionary. Both tests also ask for a
 * section the source does not hold and expect null rather than an exception.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Sybefen.Configuration;
using Sybefen.Configuration.Native.ConfigurationStreamProvider;
using Sybefen.Configuration.Native.Sources;
using Sybefen.Configuration.Sources;
using Xunit;

namespace ElvaLor.Tests
{
    public class ConfigurationTests
    {
        public class Greeting
        {
            public string Text { get; set; }

            public int Count { get; set; }
        }

        [Fact]
        public void JsonSourceOverEmbeddedResourceReadsSectionAndMissesUnknownOne()
        {
            // The manifest name is the assembly's namespace followed by the file name, so
            // TestConfiguration.json must stay an embedded resource under that name or the stream
            // cannot be found.
            var stream = new ResourceStreamProvider(typeof(ConfigurationTests).Assembly, "ElvaLor.Tests.TestConfiguration.json");
            IApplicationConfiguration configuration = new ApplicationConfiguration(new JsonConfigurationSource(stream));

            // The "Greeting" section is read into the Greeting type, with Text and Count taken
            // from the JSON.
            Greeting greeting = configuration.GetSection<Greeting>("Greeting");

            Assert.Equal("hello", greeting.Text);
            Assert.Equal(2, greeting.Count);
            Assert.Null(configuration.GetSection<Greeting>("Missing"));
        }

        [Fact]
        public void LocalSourceReadsSectionAndMissesUnknownOne()
        {
            // The stored value is already a List<string>, the same type the test asks for; the
            // assertion compares contents, not the instance.
            var sections = new Dictionary<string, object> { { "Flags", new List<string> { "a" } } };
            IApplicationConfiguration configuration = new ApplicationConfiguration(new LocalConfigurationSource(sections));

            Assert.Equal(new List<string> { "a" }, configuration.GetSection<List<string>>("Flags"));
            Assert.Null(configuration.GetSection<List<string>>("Missing"));
        }
    }
}
