/*
 * Declares a key-value store where every read, write, presence check and removal also takes a
 * StorageLocationEnum, so one key name can be addressed in several locations. Typed setters pair
 * with typed getters. The getters return nullable types, which leaves room to report an absent key
 * as null rather than as zero or false.
 */
using ElvaLor.Client.Logic.Enums;
using System;

namespace ElvaLor.Client.Logic.Platform.Storage
{
    public interface IPlatformStorage
    {
        bool HasValue(string key, StorageLocationEnum location);

        void Set(string key, string value, StorageLocationEnum location);

        void SetObject(string key, object value, StorageLocationEnum location);

        void SetBool(string key, bool value, StorageLocationEnum location);

        void SetInt(string key, Int32 value, StorageLocationEnum location);

        void SetLong(string key, Int64 value, StorageLocationEnum location);

        string Get(string key, StorageLocationEnum location);

        object GetObject(string key, StorageLocationEnum location);

        void Remove(string key, StorageLocationEnum location);

        Int32? GetInt(string key, StorageLocationEnum location);

        Int64? GetLong(string key, StorageLocationEnum location);

        bool? GetBool(string key, StorageLocationEnum location);

        // Removes all data stored in session storage
        void ClearSession();

        /// <summary>
        /// Takes the decimal as a string, unlike SetDecimal, and reads back through GetDecimal.
        /// </summary>
        void SetDecimalFromString(string key, string value, StorageLocationEnum location);

        decimal? GetDecimal(string key, StorageLocationEnum location);

        void SetDecimal(string key, decimal value, StorageLocationEnum location);
    }
}
