/*
 * Opens the embedded localhost PFX as a new stream on each access; it is null when the resource is
 * absent.
 */
using System.IO;

namespace ElvaLor.Client.Serving.Certificates
{
    internal static class Resources
    {
        public static Stream Localhost_pfx
        {
            get
            {
                return typeof(Resources).Assembly.GetManifestResourceStream("ElvaLor.Client.Serving.Certificates.localhost.pfx");
            }
        }
    }
}
