/*
 * Reads values by key from a StorageLocationEnum location: a presence check, then string, object,
 * int, nullable bool and nullable int getters. GetInt returns a plain int, unlike the nullable
 * getters.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model
{
    public interface IStorageProvider
    {
        bool HasValue(string key, StorageLocationEnum location);

        string GetValue(string key, StorageLocationEnum location);

        object GetObject(string key, StorageLocationEnum location);

        int GetInt(string key, StorageLocationEnum locationEnum);

        bool? GetBool(string key, StorageLocationEnum location);

        int? GetNullableInt(string key, StorageLocationEnum location);
    }
}
