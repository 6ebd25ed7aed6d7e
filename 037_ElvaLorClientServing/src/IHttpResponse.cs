/*
 * Contract for shaping an HTTP response: a stream or JSON body, redirect, headers, cookies,
 * status, content type and length.
 */
using System.IO;

namespace ElvaLor.Client.Serving
{
    public interface IHttpResponse
    {
        void SetBody(Stream stream);
        void SetJsonBody(string data);
        void Redirect(string toLocation);
        void SetHeader(string name, string value);
        void SetCookie(System.Net.Cookie cookie);
        void SetStatusCode(int code);
        void SetContentType(string mimeType);
        void SetContentLength(long length);
    }
}
