/*
 * Moves biometric login data out of older storage. When the old preference holds "1", it may copy
 * the stored username and password into the login credentials store and switch biometric login on,
 * then it deletes the old preference and stored values. The copy happens only when the unlock
 * detector reports the device as not unlocked; otherwise the old entries are simply removed. Every
 * path ends with Success, including when nothing is migrated.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Hashing;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Helpers;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services
{
	[RegisterActionService("PerformBiometricMigrationActionService", "yrHQQ")]
	public class PerformBiometricMigrationActionService : AbstractActionService
	{
		#region Constants
		private const string BiometricIsSwitchOnKey = "biometric.isSwitchedOn";
		private const string LoginShouldBeRetainedKey = "1";
		private const string LoginCredentialsUsernameKey = "username";
		private const string LoginCredentialsPasswordKey = "password";

		#endregion

		#region Private fields.
		private readonly IBiometricSettingsManager _biometricSettingsManager;
		private readonly ILoginCredentialsStore _loginCredentialsStore;
		private readonly IPersistentSeedProvider _seedProvider;
		private readonly IHashingUtils _hashingUtils;
		private readonly IRotor _rotor;
		private readonly IStorageMigrationHelper _storageMigrationHelper;
		private readonly IUnlockDetectorBroker _unlockDetectorBroker;
		private readonly IUserPreferencesStore _preferencesStore;
		#endregion Private fields.

		#region Constructors.
		public PerformBiometricMigrationActionService(IBiometricSettingsManager biometricSettingsManager,
													  ILoginCredentialsStore loginCredentialsStore,
													  IPersistentSeedProvider seedProvider,
													  IHashingUtils hashingUtils,
													  IRotor rotor,
													  IStorageMigrationHelper migrationHelper,
													  IUnlockDetectorBroker unlockDetectorBroker,
													  IUserPreferencesStore preferencesStore)
		{
			_biometricSettingsManager = biometricSettingsManager;
			_hashingUtils = hashingUtils;
			_loginCredentialsStore = loginCredentialsStore;
			_seedProvider = seedProvider;
			_rotor = rotor;
			_storageMigrationHelper = migrationHelper;
			_unlockDetectorBroker = unlockDetectorBroker;
			_preferencesStore = preferencesStore;
		}
		#endregion Constructors.

		#region Protected methods.
		protected override void Start()
		{
			// A missing key returns the empty default, which fails the comparison, so devices
			// without the old setting skip the migration.
			var shouldRetainLogin = _preferencesStore.Get(BiometricIsSwitchOnKey, string.Empty);
			if (shouldRetainLogin.Equals(LoginShouldBeRetainedKey))
			{
				MigrateBiometricSettings();
			}
			Success();
		}
		#endregion Protected methods.

		#region Private methods
		private void MigrateBiometricSettings()
		{
			// Only a false reading triggers the copy. In both cases the old entries are deleted
			// afterwards.
			if (_unlockDetectorBroker.IsDeviceUnlocked == false)
			{
				//API level < 24
				//Check device is unlocked - API fails at this level when keyguard is locked
				//Should not retain login credentials but rather migrate raw values
				MigrateLoginCredentialsForKeyguard();
			}
			MigrateLoginCredentialsAndBiometricSetting();
		}

		private void MigrateLoginCredentialsForKeyguard()
		{
			var username = _storageMigrationHelper.GetDecryptedStoredValue(LoginCredentialsUsernameKey);
			var password = _storageMigrationHelper.GetDecryptedStoredValue(LoginCredentialsPasswordKey);
			username = Rotate(username);
			// The password is stored as read, but the username is rotated with the persistent seed
			// first. Hash therefore receives the rotated username.
			_loginCredentialsStore.StoreLoginCredentials(username, password, Hash(username, password), EncryptionAlgorithmEnum.NoEncryption, null, null);
			_biometricSettingsManager.UpdateBiometricLoginSwitchedOn(true);
		}

		private void MigrateLoginCredentialsAndBiometricSetting()
		{
			//Delete old entries - seed is going to change
			_preferencesStore.Remove(BiometricIsSwitchOnKey);
			_storageMigrationHelper.RemoveStoredValue(LoginCredentialsUsernameKey);
			_storageMigrationHelper.RemoveStoredValue(LoginCredentialsPasswordKey);
		}

		private string Rotate(string value)
		{
			return _rotor.Rotate(value, _seedProvider.GetSeed());
		}

		private long Hash(string value1, string value2)
		{
			// The arguments are joined in reverse order: Hash(u, p) hashes p followed by u, so u
			// "ab" and p "cd" give the input "cdab" before seeding.
			string concated = value2 + value1;
			return _hashingUtils.HashWithSeed(concated, _seedProvider.GetSeed());
		}
		#endregion Private methods
	}
}
