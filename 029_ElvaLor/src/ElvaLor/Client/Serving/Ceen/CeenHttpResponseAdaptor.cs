/*
 * Presents a Ceen response through the program's IHttpResponse interface by forwarding each setter
 * to the wrapped Ceen response. Body writes block the caller until Ceen's asynchronous write
 * completes.
 */
using C = Ceen;

namespace ElvaLor.Client.Serving.Ceen
{
    internal class CeenHttpResponseAdaptor : IHttpResponse
    {
        private readonly C.IHttpResponse response;

        public CeenHttpResponseAdaptor(C.IHttpResponse response)
        {
            this.response = response;
        }

        public void Redirect(string toLocation)
        {
            this.response.Redirect(toLocation);
        }

        public void SetBody(System.IO.Stream data)
        {
            // Waits synchronously on the write, so an exception from it is thrown here directly
            // rather than left inside a Task.
            this.response.WriteAllAsync(data).GetAwaiter().GetResult();
        }
        public void SetJsonBody(string data)
        {
            this.response.WriteAllJsonAsync(data).GetAwaiter().GetResult();
        }
        public void SetContentLength(long length)
        {
            this.response.ContentLength = length;
        }

        public void SetContentType(string mineType)
        {
            this.response.ContentType = mineType;
        }

        public void SetHeader(string name, string value)
        {
            this.response.AddHeader(name, value);
        }

        public void SetCookie(System.Net.Cookie cookie)
        {
            // Cookie uses DateTime.MinValue when Expires is unset, and that case is passed to Ceen
            // as a null expiry instead of a real date; the other fields map across one to one.
            this.response.AddCookie(cookie.Name, cookie.Value,
                                    cookie.Path, cookie.Domain, cookie.Expires == System.DateTime.MinValue ? (System.DateTime?)null : cookie.Expires, -1, cookie.Secure, cookie.HttpOnly);
        }

        public void SetStatusCode(int code)
        {
            // The integer is cast to Ceen's status enum without a range check, so 404 becomes that
            // enum's 404 value.
            this.response.StatusCode = (global::Ceen.HttpStatusCode)code;
        }
    }
}
