namespace ElvaLor.Client.Services.Firebase
{
    /// <summary>
    /// Implement this provider to get the firebase application id and application instance identifiers.
    /// </summary>
    public interface IFirebaseProvider
    {
        /// <summary>
        /// Contains the optional provider application id for Firebase Cloud Messages (FCM).
        /// </summary>
        string ApplicationId { get;  }
        /// <summary>
        /// Contains the application instance identifier.
        /// </summary>
        string AppInstanceId { get; }
    }
}
