using System;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Keeps the password in the device's secure storage and the user name, checksum and algorithm
    /// in its persistent storage, under the StorageKeysValueObject keys. Those three are written only
    /// once the password is stored, so a non-zero checksum means a password can be read back.
    /// </summary>
    public class LoginCredentialsStore : ILoginCredentialsStore
    {
        private readonly ISecureStorageBroker _secureStorageBroker;
        private readonly IPersistentStorageBroker _persistentStorageBroker;

        public LoginCredentialsStore(ISecureStorageBroker secureStorageBroker, IPersistentStorageBroker persistentStorageBroker)
        {
            _secureStorageBroker = secureStorageBroker;
            _persistentStorageBroker = persistentStorageBroker;
        }

        public long Checksum => _persistentStorageBroker.GetLong(StorageKeysValueObject.CHECKSUM, 0);

        public string Username => _persistentStorageBroker.GetString(StorageKeysValueObject.USERNAME, null);

        public EncryptionAlgorithmEnum Algorithm =>
            (EncryptionAlgorithmEnum)_persistentStorageBroker.GetLong(StorageKeysValueObject.ALGORITHM, (long)EncryptionAlgorithmEnum.NoEncryption);

        /// <summary>
        /// Without an algorithm the password is taken as not encrypted.
        /// </summary>
        public void StoreLoginCredentials(string username, string password, long checksum,
            EncryptionAlgorithmEnum? algorithm, Action onSuccess, Action onError)
        {
            _secureStorageBroker.Set(StorageKeysValueObject.PASSWORD, password, () =>
            {
                _persistentStorageBroker.SetString(StorageKeysValueObject.USERNAME, username);
                _persistentStorageBroker.SetLong(StorageKeysValueObject.ALGORITHM, (long)(algorithm ?? EncryptionAlgorithmEnum.NoEncryption));
                _persistentStorageBroker.SetLong(StorageKeysValueObject.CHECKSUM, checksum);
                onSuccess?.Invoke();
            }, () => onError?.Invoke());
        }

        public void GetPassword(Action<string> onSuccess, Action onError)
        {
            _secureStorageBroker.Get(StorageKeysValueObject.PASSWORD, onSuccess, onError);
        }

        public void Clear()
        {
            _secureStorageBroker.Remove(StorageKeysValueObject.PASSWORD);
            _persistentStorageBroker.Remove(StorageKeysValueObject.USERNAME);
            _persistentStorageBroker.Remove(StorageKeysValueObject.ALGORITHM);
            _persistentStorageBroker.Remove(StorageKeysValueObject.CHECKSUM);
        }
    }
}
