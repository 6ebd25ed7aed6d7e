/*
 * Reads a stored value in decrypted form, or removes it by key.
 */
namespace ElvaLor.Client.Interface
{
    public interface IStorageMigrationHelper
    {
        string GetDecryptedStoredValue(string key);
        void RemoveStoredValue(string key);
    }
}
