// Stand-in for Xamarin.Essentials.Preferences: string values kept in Preferences.json (a JSON object of
// key/value pairs) in FileSystem.AppDataDirectory. Setting null removes the key, as on the device.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object locker = new object();

        static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "Preferences.json");

        /// <summary>
        /// Only the string overloads are given here; Xamarin.Essentials Preferences also has Get
        /// and Set for bool, int, long, double, float and DateTime, and overloads taking a
        /// sharedName container.
        /// </summary>
        public static string Get(string key, string defaultValue)
        {
            lock (locker)
            {
                return Load().TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public static void Set(string key, string value)
        {
            lock (locker)
            {
                var values = Load();
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                Save(values);
            }
        }

        public static void Remove(string key)
        {
            lock (locker)
            {
                var values = Load();
                if (values.Remove(key))
                    Save(values);
            }
        }

        static Dictionary<string, string> Load()
        {
            return File.Exists(FilePath)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
                : new Dictionary<string, string>();
        }

        static void Save(Dictionary<string, string> values)
        {
            Directory.CreateDirectory(FileSystem.AppDataDirectory);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
        }
    }
}
