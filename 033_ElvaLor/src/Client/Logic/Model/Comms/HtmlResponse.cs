/*
 * Result carrying raw HTML text; it is marked FAILED_TO_RETRIEVE_DATA, so
 * ElvaLorXhrResponse.HasFailed returns true for it.
 */
using System;
using ElvaLor.Services.Client.ClientLib.Responses;
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms
{
    public class HtmlResponse: BaseResult
    {
        [ScriptName(PreserveCase = true)]
        public string Html;

        public HtmlResponse(string html)
        {
            Html = html;
            MethodResult = ServiceResult.FAILED_TO_RETRIEVE_DATA;
        }
    }
}
