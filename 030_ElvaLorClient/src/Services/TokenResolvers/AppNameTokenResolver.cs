/*
 * Resolves any token to the application name from Xamarin.Essentials AppInfo and ignores the token
 * itself.
 */
using System.Threading.Tasks;
using ElvaLor.Client.Tokenization;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services.TokenResolvers
{
	public class AppNameTokenResolver : ITokenResolver
	{
		public Task<string> ResolveAsync(string token)
		{
			return Task.FromResult(AppInfo.Name);
		}
	}
}
