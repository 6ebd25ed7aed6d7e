/*
 * Result marked UNAUTHORIZED_REQUEST that also carries an integer error code; HasFailed returns
 * false for it, because only FAILED_TO_RETRIEVE_DATA counts.
 */
using ElvaLor.Services.Client.ClientLib.Responses;
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms.Responses
{
    public class UnauthorizedResponse : BaseResult
    {
        public int UnauthorizedErrorCode;

        public UnauthorizedResponse(int unauthorizedErrorCode)
        {
            MethodResult = ServiceResult.UNAUTHORIZED_REQUEST;
            UnauthorizedErrorCode = unauthorizedErrorCode;
        }
    }
}
