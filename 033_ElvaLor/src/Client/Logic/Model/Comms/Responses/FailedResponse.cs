/*
 * Result with no data whose MethodResult is FAILED_TO_RETRIEVE_DATA, so
 * ElvaLorXhrResponse.HasFailed returns true for it.
 */
using ElvaLor.Services.Client.ClientLib.Responses;
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms.Responses
{
    public class FailedResponse: BaseResult
    {
        public FailedResponse()
        {
            MethodResult = ServiceResult.FAILED_TO_RETRIEVE_DATA;
        }
    }
}
