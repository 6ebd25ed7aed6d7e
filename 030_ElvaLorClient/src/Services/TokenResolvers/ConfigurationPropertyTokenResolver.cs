/*
 * Resolves a token to the string form of the configuration section of type T whose name was given
 * at construction. When the source returns no section, the result is an empty string. The token
 * argument is ignored in both cases.
 */
using System.Threading.Tasks;
using Sybefen.Configuration.Sources;
using ElvaLor.Client.Tokenization;

namespace ElvaLor.Client.Services.TokenResolvers
{
	public class ConfigurationPropertyTokenResolver<T> : ITokenResolver
	{
		private readonly IConfigurationSource _configurationSource;
		private readonly string _sectionPropertyName;

		public ConfigurationPropertyTokenResolver(IConfigurationSource configurationSource, string sectionPropertyName)
		{
			_configurationSource = configurationSource;
			_sectionPropertyName = sectionPropertyName;
		}

		public Task<string> ResolveAsync(string token)
		{
			var section = _configurationSource.GetSection<T>(_sectionPropertyName);
			if (section != null)
			{
				return Task.FromResult(section.ToString());
			}

			return Task.FromResult(string.Empty);
		}
	}
}
