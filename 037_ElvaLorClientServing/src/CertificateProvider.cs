/*
 * Loads a PFX certificate embedded in the assembly and opens it with a fixed password string. The
 * certificate is built on the first GetCertificate call, and every instance shares it through a
 * static Lazy.
 */
using ElvaLor.Client.Serving.Certificates;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace ElvaLor.Client.Serving
{
    public class CertificateProvider
        : ICertificateProvider
    {
        /// <summary>
        /// Lazy's default mode is thread-safe, so concurrent first calls still read the resource
        /// only once.
        /// </summary>
        static readonly Lazy<X509Certificate2> certificate = new Lazy<X509Certificate2>
        (
            () => new X509Certificate2
            (
                GetBytes(),
                GetPassword()
            )
        );

        public X509Certificate2 GetCertificate()
            => certificate.Value;

        static byte[] GetBytes()
        {
            using (Stream stream = Resources.Localhost_pfx)
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        static string GetPassword()
            => "PFX_PASSWORD_PLACEHOLDER";
    }
}
