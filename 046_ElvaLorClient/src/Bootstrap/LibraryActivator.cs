/*
 * Configures the library's services at startup. The device section of the configuration is read
 * lazily into a DeviceModel. BeforeInitialise wraps that model in a PlatformDevice, publishes it
 * on ElvaLorPlatform.Device, and registers the same instance for IPlatformDevice, so both routes
 * share one object. It then adds the URL, device-information, user-agent, vibration, download and
 * modal-queue services, then the platform storage, sharing, language, location-sharing and
 * token-replacement services. BuildServices adds the network connectivity service configuration.
 */
using Sybefen;
using Sybefen.Core;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor;
using ElvaLor.Client;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Client;
using ElvaLor.Client.Devices;
using ElvaLor.Client.Helpers;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Configuration.Services.Core;
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Logic.Platform.Device;
using ElvaLor.Client.Native.Devices;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Logic.Platform.Storage;
using ElvaLor.Client.Platform;
using ElvaLor.Client.Tokenization;

namespace Bootstrap
{
	internal sealed class LibraryActivator : AbstractLibraryActivator
	{
		#region Glue Code

		private DeviceModel _deviceModel;
		/// <summary>
		/// Reads the configuration section on first access and caches it in _deviceModel. If the
		/// section comes back null, the read is repeated on the next access.
		/// </summary>
		private DeviceModel DeviceModel => _deviceModel ?? (_deviceModel = GetConfigurationSection<DeviceModel>(Tokens.DEVICE));

		#endregion

		protected override void BeforeInitialise(IServiceCollection services)
		{
			// The base setup runs before the registrations below are added.
			base.BeforeInitialise(services);

			ElvaLorPlatform.Device = new PlatformDevice(DeviceModel);

			services.AddSingleton<IClientUrlProvider, ConfiguredClientUrlProvider>();
			services.AddSingletonInstance(typeof(IPlatformDevice), ElvaLorPlatform.Device);
			services.AddSingleton<IDeviceInformationProvider, DeviceInformationProvider>();
			// The user-agent and download services are transient, so each resolve gets a new
			// instance, while the other services here are singletons.
			services.AddTransient<IUserAgentProvider, UserAgentProvider>();
			services.AddSingleton<IDeviceVibrationBroker, DeviceVibrationBroker>();
			services.AddTransient<IFileDownloadBroker, FileDownloadBroker>();
			services.AddSingleton<IModalPromptQueue, ModalPromptQueue>();
			// The client's platform storage (on the storage broker AddAuthentication registers), the
			// sharing, language and location-sharing brokers and the URL token replacer.
			services.AddSingleton<IPlatformStorage, PlatformStorage>();
			services.AddSingleton<INativeShareBroker, NativeShareBroker>();
			services.AddSingleton<ILanguageCodeBroker, LanguageCodeBroker>();
			services.AddSingleton<IEnforceLocationSharingBroker, EnforceLocationSharingBroker>();
			services.AddSegregatedSingleton(typeof(TokenReplacementStrategyRepository), new[] { typeof(ITokenReplacementStrategyRepository), typeof(ITokenReplacementStrategyProvider) });
			services.AddTransient<ITokenParser, TokenParser>();
			services.AddTransient<ITokenReplacer, TokenReplacer>();
		}

		protected override void BuildServices()
		{
			BuildService(new NetworkConnectivityServiceConfiguration());
		}
	}
}
