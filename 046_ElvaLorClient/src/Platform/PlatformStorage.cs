/*
 * The native platform's storage for the shared client code. The persistent locations (local and
 * the storage shared with the native wrapper) are the device preferences through
 * IPersistentStorageBroker; session, memory and cookie storage live only as long as the app, one
 * table each. Every value is kept as text: numbers invariant, flags "True"/"False", objects as JSON.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Sybefen;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Platform.Storage;

namespace ElvaLor.Client.Platform
{
    /// <summary>
    /// Every typed setter and getter goes through Set, Get and Remove, so the choice between
    /// preferences and memory is made only in those three methods.
    /// </summary>
    public class PlatformStorage : IPlatformStorage
    {
        private readonly IPersistentStorageBroker _persistentStorageBroker;
        private readonly IObjectSerialiser _objectSerialiser;
        /// <summary>
        /// Holds one in-memory table per non-persistent location, created on first use and kept for
        /// the life of this instance.
        /// </summary>
        private readonly Dictionary<StorageLocationEnum, Dictionary<string, string>> _volatileStorage = new Dictionary<StorageLocationEnum, Dictionary<string, string>>();

        public PlatformStorage(IPersistentStorageBroker persistentStorageBroker, IObjectSerialiser objectSerialiser)
        {
            _persistentStorageBroker = persistentStorageBroker;
            _objectSerialiser = objectSerialiser;
        }

        /// <summary>
        /// STORAGE_LOCAL and Shared both map to the same preferences, so a key written under one is
        /// also read and removed under the other.
        /// </summary>
        private static bool IsPersistent(StorageLocationEnum location)
        {
            return location == StorageLocationEnum.STORAGE_LOCAL || location == StorageLocationEnum.Shared;
        }

        private Dictionary<string, string> VolatileStorage(StorageLocationEnum location)
        {
            // The lock covers only finding or creating the inner table, and reads and writes on
            // the returned table happen after it is released.
            lock (_volatileStorage)
            {
                if (!_volatileStorage.TryGetValue(location, out var values))
                {
                    _volatileStorage[location] = values = new Dictionary<string, string>();
                }
                return values;
            }
        }

        public bool HasValue(string key, StorageLocationEnum location)
        {
            // Any stored text counts, including an empty string, and only an absent key gives
            // false.
            return Get(key, location) != null;
        }

        /// <summary>
        /// Setting null removes the key.
        /// </summary>
        public void Set(string key, string value, StorageLocationEnum location)
        {
            // A null value takes the Remove path, so a later Get returns null and HasValue returns
            // false.
            if (value == null)
            {
                Remove(key, location);
                return;
            }

            if (IsPersistent(location))
            {
                _persistentStorageBroker.SetString(key, value);
                return;
            }
            VolatileStorage(location)[key] = value;
        }

        public string Get(string key, StorageLocationEnum location)
        {
            if (IsPersistent(location))
            {
                return _persistentStorageBroker.GetString(key, null);
            }
            // An absent key reads as null, the same as the preferences read with its null default.
            return VolatileStorage(location).TryGetValue(key, out var value) ? value : null;
        }

        public void Remove(string key, StorageLocationEnum location)
        {
            if (IsPersistent(location))
            {
                _persistentStorageBroker.Remove(key);
                return;
            }
            VolatileStorage(location).Remove(key);
        }

        public void SetObject(string key, object value, StorageLocationEnum location)
        {
            // A null object removes the key instead of storing serialised null.
            Set(key, value == null ? null : _objectSerialiser.Serialise(value), location);
        }

        public object GetObject(string key, StorageLocationEnum location)
        {
            var value = Get(key, location);
            // The serialiser decides the runtime type of the result, because it is asked only for
            // object.
            return value == null ? null : _objectSerialiser.Deserialise(typeof(object), value);
        }

        public void SetBool(string key, bool value, StorageLocationEnum location)
        {
            // The value is stored as "True" or "False"; GetBool parses case-insensitively and
            // returns null for any other text.
            Set(key, value.ToString(), location);
        }

        public bool? GetBool(string key, StorageLocationEnum location)
        {
            return bool.TryParse(Get(key, location), out var value) ? value : (bool?)null;
        }

        public void SetInt(string key, Int32 value, StorageLocationEnum location)
        {
            Set(key, value.ToString(CultureInfo.InvariantCulture), location);
        }

        public Int32? GetInt(string key, StorageLocationEnum location)
        {
            // A value stored by SetLong beyond the int range, such as 3000000000, fails this parse
            // and reads as null.
            return int.TryParse(Get(key, location), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : (int?)null;
        }

        public void SetLong(string key, Int64 value, StorageLocationEnum location)
        {
            Set(key, value.ToString(CultureInfo.InvariantCulture), location);
        }

        public Int64? GetLong(string key, StorageLocationEnum location)
        {
            return long.TryParse(Get(key, location), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : (long?)null;
        }

        public void SetDecimalFromString(string key, string value, StorageLocationEnum location)
        {
            // The text is parsed with the invariant culture, so "1.5" stores 1.5, while text that
            // is not a number throws and nothing is stored.
            SetDecimal(key, decimal.Parse(value, CultureInfo.InvariantCulture), location);
        }

        public void SetDecimal(string key, decimal value, StorageLocationEnum location)
        {
            Set(key, value.ToString(CultureInfo.InvariantCulture), location);
        }

        public decimal? GetDecimal(string key, StorageLocationEnum location)
        {
            return decimal.TryParse(Get(key, location), NumberStyles.Number, CultureInfo.InvariantCulture, out var value) ? value : (decimal?)null;
        }

        public void ClearSession()
        {
            // Only the session table is emptied: the memory and cookie tables and both persistent
            // locations keep their values.
            VolatileStorage(StorageLocationEnum.STORAGE_SESSION).Clear();
        }
    }
}
