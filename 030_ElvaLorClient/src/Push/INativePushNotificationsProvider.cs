/*
 * Contract with a single entry point that initialises native push notifications.
 */
namespace ElvaLor.Client.Push
{
    public interface INativePushNotificationsProvider
    {
        void Initialise();
    }
}
