/*
 * Adds key removal and writes to IStorageProvider for the same key and location pairs. The setters
 * cover string, bool, int and object values.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model
{
    public interface IStorageProxy : IStorageProvider
    {
        void RemoveKey(string key, StorageLocationEnum location);

        void SetValue(string key, string value, StorageLocationEnum location);

        void SetBool(string key, bool value, StorageLocationEnum location);

        void SetInt(string key, int value, StorageLocationEnum location);

        void SetObject(string key, object value, StorageLocationEnum location);
    }
}
