/*
 * Key-value preference store with a string getter that takes a fallback, a typed getter, a setter
 * and removal.
 */
namespace ElvaLor.Client.Interface
{
    public interface IUserPreferencesStore
    {
        string Get(string key, string defaultValue);
        T Get<T>(string key);
        void Set(string key, string value);

        void Remove(string key);
    }
}
