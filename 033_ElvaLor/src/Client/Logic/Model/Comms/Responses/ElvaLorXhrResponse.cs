/*
 * Pairs a BaseResult with its response time and, once assigned, the request it answers.
 */
using System;
using ElvaLor.Services.Client.ClientLib.Responses;
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms.Responses
{
    public class ElvaLorXhrResponse : IDisposable
    {
        public ElvaLorXhrRequest Request;

        [ScriptName(PreserveCase = true)]
        public BaseResult Response;

        public int ResponseTime;

        public ElvaLorXhrResponse(BaseResult result, int responseTime)
        {
            Response = result;
            ResponseTime = responseTime;
        }

        /// <summary>
        /// False when Errors is null or empty.
        /// </summary>
        public bool ResultHasErrors()
        {
            return (Response.Errors != null && Response.Errors.Length > 0);
        }

        /// <summary>
        /// Only FAILED_TO_RETRIEVE_DATA counts; aborted or unauthorized results return false.
        /// </summary>
        public bool HasFailed()
        {
            return Response.MethodResult == ServiceResult.FAILED_TO_RETRIEVE_DATA;
        }

        /// <summary>
        /// Clears references and zeroes the time; the request itself is not disposed here.
        /// </summary>
        public void Dispose()
        {
            Request = null;
            Response = null;
            ResponseTime = 0;
        }
    }
}
