using System;

namespace ElvaLor.Client.Logic.Account.User
{
    /// <summary>
    /// This proxy class acts to decouple usage of the ApplicationProxy class in ElvaLor.Client.Core.Properties
    /// which provides commonly needed application information such as version in a centralised location.
    /// This is required in other features for this common data to be globally accessible without causing
    /// framework dependencies. 
    /// </summary>
    public interface IApplicationProxy
    {
        /// <summary>
        /// Represents if the current device supports biometric login i.e TouchID/FaceID/PIN etc
        /// </summary>
        bool IsBiometricLoginSupported { get; set; }

        /// <summary>
        /// Represents if we should show the low funds warning dialog if the player is placing a bet
        /// </summary>
        bool ShouldShowLowBalanceDialog { get; set; }

        /// <summary>
        /// Represents if the low funds warning dialog (if supposed to show) or deposit funds dialog is visible to the player
        /// </summary>
        bool IsLowBalanceDialogVisible { get; set; }

        /// <summary>
        /// Represents the client's version with a semantic appended as any feature branch related work would need to do this since it won't be deployed locally to servers using the auto build pipeline.
        /// I.e 5.20.0-97555-hotfix3
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Represents the server time returned from the core services ping response
        /// </summary>
        DateTime ServerTime { get; set; }

        /// <summary>
        /// Returns the time in milliseconds from the server time at the time of invocation.
        /// The value accuracy is based on the client device's performance and the last ping occurring i.e ServerTime + ( Now - LastPingSyncTime )
        /// </summary>
        long CurrentServerTimeInMilliseconds { get; }

        /// <summary>
        /// Represents the base url set at the time of the latest application start up or an updated ping to core services
        /// This contains all the cname site information and environment information in a much easier format to use.
        /// </summary>
        String BaseUrl { get; }
    }
}
