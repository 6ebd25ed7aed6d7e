using System.Collections.Generic;
using System.Net;

namespace ElvaLor.Client.Native.Xamarin {
    /// <summary>
    /// Represents an abstract interface for a cookie store.
    /// </summary>
    public interface ICookieStore {
        /// <summary>
        /// Gets the cookies header fields for the given URL.
        /// </summary>
        /// <param name="url">The URL to get the cookies header fields for.</param>
        /// <returns>
        /// A dictionary containing the cookies header fields for the given URL. The dictionary was empty if the URL is
        /// null or described an invalid path.
        /// </returns>
        Dictionary<string, string> GetCookiesHeaderFieldsForUrl(string url);

        /// <summary>
        /// Sets group of cookies.
        /// </summary>
        /// <param name="cookie">A group of cookies.</param>
        void SetCookie(Cookie cookie);
    }
}
