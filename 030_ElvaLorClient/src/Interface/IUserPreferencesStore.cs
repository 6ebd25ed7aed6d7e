namespace ElvaLor.Client.Interface
{
    public interface IUserPreferencesStore
    {
        string Get(string key, string defaultValue);
        void Set(string key, string value);

        void Remove(string key);
    }
}
