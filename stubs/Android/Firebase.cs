// Stand-in for Firebase.Messaging as the launcher calls it: FirebaseMessagingService (OnNewToken,
// OnMessageReceived) and RemoteMessage.Data. Push messages and new tokens come from a host program, which
// makes the service and a RemoteMessage with the message's data and calls these methods as Firebase would.
using System.Collections.Generic;
using Android.Runtime;

namespace Firebase.Messaging
{
    [Register("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
    public class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnNewToken(string token)
        {
        }

        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    [Register("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
    public sealed class RemoteMessage : Java.Lang.Object
    {
        public RemoteMessage(IDictionary<string, string> data)
        {
            Data = data;
        }

        public IDictionary<string, string> Data { get; }
    }
}
