/*
 * Contract for supplying the X.509 certificate a local server uses.
 */
using System.Security.Cryptography.X509Certificates;

namespace ElvaLor.Client.Serving
{
    public interface ICertificateProvider
    {
        X509Certificate2 GetCertificate();
    }
}
