using ElvaLor.Client.Logic.Model.Application.State;
using System;

namespace ElvaLor.Client.Module.ApplicationState.Restoration.Blocking
{
    public delegate void RestorationBlockResponseDelegate(Boolean shouldBlock, Boolean shouldRestorePoppedState);

    /// <summary>
    /// A blocking strategy which can prevent the application state restoration proceeding.
    /// Classes can reside behind an interface on a service object to signify that they are capable of deciding that the restoration should be blocked.
    /// </summary>
    public interface IStateRestorationBlockingStrategy
    {
        /// <summary>
        /// Gets a unique identifier used to identify this object instance.
        /// Implementers can use a consumer-provided identifier (if supported) or generate a random GUID.
        /// </summary>
        String InstanceIdentifier
        {
            get;
        }

        /// <summary>
        /// Determine whether or not the blocking strategy is applicable for the state being navigated from and to along with the details supplied by the consumer when navigating
        /// </summary>
        /// <param name="stateInfo">Info object containing the following properties: e.g. FromState, ToState</param>
        /// <param name="restorationDetails">Details supplied by the consumer to convey important info when the destination state is loaded</param>
        /// <returns>Whether or not the state restoration block strategy deems the navigation operation as valid.</returns>
        Boolean IsApplicable(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails);

        /// <summary>
        /// When requested, code inside the implementer should handle blocking mechanisms e.g. controlling the appearance and / or closing behaviour of dialogs.
        /// The strategy should reject any new requests as soon as one has been made to avoid multi-blocking.
        /// </summary>
        /// <param name="stateInfo">Info object containing the following properties: e.g. FromState, ToState</param>
        /// <param name="restorationDetails">Details supplied by the consumer to convey important info when the destination state is loaded</param>
        /// <param name="onResponse">Invoked to continue or cancel the state restoration operation</param>
        void RequestBlockDecision(ApplicationStateInfo stateInfo, StateRestorationDetails restorationDetails, RestorationBlockResponseDelegate onResponse);
    }
}
