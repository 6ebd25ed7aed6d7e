/*
 * POST request sent with the shared services Accept and Content-Type headers and only the
 * CHANGE_BRAND_AND_PROTOCOL injector, whereas ServicesRequest adds five.
 */
using ElvaLor.Client.Logic.Model.Comms;

namespace ElvaLor.Client.Logic.Model.Comms.Requests
{
    public class ServerRequest : ElvaLorXhrRequest
    {
        public ServerRequest(object requestBody) :
            base(ServiceHttpVerbs.POST, ServicesRequestHeader, requestBody)
        {
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.CHANGE_BRAND_AND_PROTOCOL);
        }

        /// <summary>
        /// Builds new headers on every read, so requests never share one header dictionary.
        /// </summary>
        public static ElvaLorXhrHeaders ServicesRequestHeader
        {
            get
            {
                var headers = new ElvaLorXhrHeaders();

                headers.Accept = ServiceConstants.RESPONSE_CONTENT_TYPE;
                headers.ContentType = ServiceConstants.RESPONSE_CONTENT_TYPE;

                return headers;
            }
        }
    }
}
