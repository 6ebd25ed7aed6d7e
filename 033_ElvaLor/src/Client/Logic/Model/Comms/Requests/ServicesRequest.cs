/*
 * POST request wrapping a BrandRequest, sent with the shared services Accept and Content-Type
 * headers and five injector names added in a fixed order.
 */
using Sybefen;
using ElvaLor.Client.Logic.Model.Comms;
using ElvaLor.Services.Client.ClientLib.Requests;
using Container = Sybefen.Container.ReadonlyContainer;

namespace ElvaLor.Client.Logic.Model.Comms.Requests
{
    public class ServicesRequest : ElvaLorXhrRequest
    {
        public ServicesRequest(BrandRequest brandRequest) :
            base(ServiceHttpVerbs.POST, ServicesRequestHeader, brandRequest)
        {
            // The names are only recorded here; applying them is left to whatever reads
            // RequestInjectors.
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.REFERRAL_SITE_AUTHENTICATION);
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.SITE_AUTHENTICATION);
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.CHANGE_BRAND_AND_PROTOCOL);
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.HTTP_CONTEXT);
            RequestInjectors.Add(ElvaLorBrandRequestConfigurationInjectorNames.CLIENT_PRODUCT_VERSION_DETAILS);
        }

        /// <summary>
        /// Builds new headers on every read, so changing one request's headers cannot affect
        /// another; the values match those of ServerRequest.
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
