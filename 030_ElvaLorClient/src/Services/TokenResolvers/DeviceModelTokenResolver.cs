/*
 * Resolves any token to the device model reported by Xamarin.Essentials DeviceInfo and ignores the
 * token itself.
 */
using System.Threading.Tasks;
using ElvaLor.Client.Tokenization;
using Xamarin.Essentials;

namespace ElvaLor.Client.Services.TokenResolvers
{
	public class DeviceModelTokenResolver : ITokenResolver
	{
		public Task<string> ResolveAsync(string token)
		{
			return Task.FromResult(DeviceInfo.Model);
		}
	}
}
