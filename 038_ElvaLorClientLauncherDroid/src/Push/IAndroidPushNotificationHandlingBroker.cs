/*
 * Takes new push tokens, and handles push messages given as string key-value maps once
 * CanHandleMessage accepts them.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Launcher.Droid.Push
{
    public interface IAndroidPushNotificationHandlingBroker
    {
        void UpdatePushToken(string token);

        bool CanHandleMessage(IDictionary<string, string> message);

        void HandleMessage(IDictionary<string, string> message);
    }
}
