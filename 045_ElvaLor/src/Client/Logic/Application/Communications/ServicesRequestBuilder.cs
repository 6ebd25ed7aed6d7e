/*
 * Wraps a BrandRequest in a new ServicesRequest; Build keeps no state and does nothing beyond that
 * constructor call.
 */
using ElvaLor.Services.Client.ClientLib.Requests;
using ElvaLor.Client.Logic.Model.Comms.Requests;

namespace ElvaLor.Client.Logic.Application.Communications
{
    public class ServicesRequestBuilder : IServicesRequestBuilder
    {
        public ServicesRequest Build(BrandRequest request)
        {
            return new ServicesRequest(request);
        }
    }
}
