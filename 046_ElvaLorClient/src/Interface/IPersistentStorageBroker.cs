/*
 * Key-value storage for strings, longs and bools. Each getter takes a default value from the
 * caller, and Remove deletes a key.
 */
namespace ElvaLor.Client.Interface
{
    public interface IPersistentStorageBroker
    {
		string GetString(string key, string defaultValue);

		void SetString(string key, string value);

		long GetLong(string key, long defaultValue);

		void SetLong(string key, long value);

		bool GetBool(string key, bool defaultValue);

		void SetBool(string key, bool value);

		void Remove(string key);
    }
}
