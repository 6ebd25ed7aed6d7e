/*
 * Result with no data whose MethodResult is set to ServiceResult.ABORTED.
 */
using ElvaLor.Services.Client.ClientLib.Responses;
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms.Responses
{
    public class AbortedResponse: BaseResult
    {
        public AbortedResponse()
        {
            MethodResult = ServiceResult.ABORTED;
        }
    }
}
