using ElvaLor.Client.Interface;
using Xamarin.Essentials;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Reads and removes the values an earlier version kept in the device's encrypted storage.
    /// </summary>
    public class StorageMigrationHelper : IStorageMigrationHelper
    {
        public string GetDecryptedStoredValue(string key) => SecureStorage.GetAsync(key).GetAwaiter().GetResult();

        public void RemoveStoredValue(string key) => SecureStorage.Remove(key);
    }
}
