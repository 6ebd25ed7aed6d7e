using ElvaLor.Client.Logic.Model.Comms.Requests;
using ElvaLor.Services.Client.ClientLib.Requests;

namespace ElvaLor.Client.Logic.Application.Communications
{
    /// <summary>
    /// A builder for a services request
    /// </summary>
    public interface IServicesRequestBuilder
    {
        /// <summary>
        /// Builds the specified request.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Returns services request.</returns>
        ServicesRequest Build(BrandRequest request);
    }
}
