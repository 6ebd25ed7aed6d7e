/*
 * Reduces a service request to an unsigned 32-bit hash value.
 */
namespace ElvaLor.Client.Logic.Application.Communications
{
    public interface IServiceRequestHasher
    {
        uint HashRequest(IServiceRequest serviceRequest);
    }
}
