using System;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Provides API to manage Login credentials
    /// This interface provides set of APIs to manage login credentials in the device secured store
    /// </summary>
    public interface ILoginCredentialsStore
    {
        /// <summary>
        /// Stored checksum for Username + Password pair
        /// </summary>
        long Checksum { get; }

        /// <summary>
        /// Returns the stored user name
        /// </summary>
        string Username { get; }
        /// <summary>
        /// Encryption algorithm used at the time of storing login credentials
        /// </summary>
        EncryptionAlgorithmEnum Algorithm { get; }

        /// <summary>
        /// API method to store the login credentials (username and password) securely
        /// </summary>
        /// <param name="username">User name</param>
        /// <param name="password">Game portal password</param>
        /// <param name="checksum">Login user name and password pair checksum value</param>
        /// <param name="algorithm">Optional encryption algorithm</param>
        /// <param name="onSuccess">Action to invoke upon successful completion</param>
        /// <param name="onError">Action to invoke if the API call fails</param>
        void StoreLoginCredentials(string username, string password, long checksum,
            EncryptionAlgorithmEnum? algorithm, Action onSuccess, Action onError);

        /// <summary>
        /// Method to retrieve the stored password.
        /// </summary>
        /// <param name="onSuccess">Invokes the action with valid password if successful</param>
        /// <param name="onError">Invokes the password retrieval fails</param>
        void GetPassword(Action<string> onSuccess, Action onError);

        /// <summary>
        /// Clears the stored login credentials from the device secured store.
        /// </summary>
        void Clear();
    }
}
