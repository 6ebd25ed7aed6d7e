/*
 * MainActivity passes each intent's data string here as the URL.
 */
namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public interface IDeeplinkBroker
    {
        void HandleDeeplink(string url);
    }
}
