/*
 * Runs when its action is performed and, on wrapper devices, compares the wrapper version with the
 * one stored last time. A first run with no stored version, or a major update, clears the login
 * count, exemption date and rated flag through the proxy and sends MAJOR_VERSION_UPDATED. The
 * per-year prompt count and its period are left unchanged. The current version is then stored and
 * the action succeeds; non-wrapper devices end in Error without touching storage.
 */
using Sybefen.ActionsIntents.Actions;
using DSharp.Attribute;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.Helpers.WrapperVersion;
using System.Runtime.CompilerServices;
using ElvaLor.Client.Logic.Platform.Storage;
using ElvaLor.Client.Logic.RateMyApp;
using ElvaLor.Client.Logic.Model.Storage;
using ElvaLor.Client.Logic.Platform.Device;

namespace ElvaLor.Client.Logic.Services
{
	/// <summary>
	/// This action service is used to reset Rate Your App intents for new versions of the app
	/// </summary>
	[RegisterActionService("3XRg3y", "3TNlvE")]
	public sealed class TrackApplicationVersionActionService : AbstractActionService
	{
		private readonly IRateMyAppProxy rateMyAppProxy;
		private readonly IPlatformStorage platformStorage;
		private readonly IPlatformDevice platformDevice;
		private readonly IWrapperVersionHelper wrapperVersionHelper;
		private StoragePropertyString lastVersionStringStored;
	
		public TrackApplicationVersionActionService(IRateMyAppProxy rateMyAppProxy, IPlatformStorage platformStorage, IPlatformDevice platformDevice, IWrapperVersionHelper wrapperVersionHelper)
		{
			this.rateMyAppProxy = rateMyAppProxy;
			this.platformStorage = platformStorage;
			this.platformDevice = platformDevice;
			this.wrapperVersionHelper = wrapperVersionHelper;
		}
		
		protected override void Start()
		{
			if (!platformDevice.IsWrapper)
			{
				Error();
				return;
			}

			// Created in Start rather than in the constructor; IsMajorVersionUpdate reads it, so
			// it must be created first.
			lastVersionStringStored = new StoragePropertyString("LAST_VERSION_STORED", Enums.StorageLocationEnum.Shared, platformStorage);

			if (IsMajorVersionUpdate())
			{
				ResetRMADisplayCondition();
				SendNotification("MAJOR_VERSION_UPDATED");
			}

			// Stored on every wrapper run, so each update is compared with the version seen on the
			// previous run.
			lastVersionStringStored.SetValue(platformDevice.WrapperVersion);

			Success();
		}

		private bool IsMajorVersionUpdate()
		{
			// Short-circuits when no version is stored, so the helper only compares two stored
			// version strings.
			return !lastVersionStringStored.HasValue || wrapperVersionHelper.IsMajorVersionUpdate(platformDevice.WrapperVersion, lastVersionStringStored.Value);
		}

		private void ResetRMADisplayCondition()
		{
			rateMyAppProxy.ResetLoginCount();
			rateMyAppProxy.UnsetExemptionDate();
			rateMyAppProxy.UnsetAppAlreadyRatedForCurrentVersion();
		}
	}
}
